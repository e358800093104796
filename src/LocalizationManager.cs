/*
 * Builds resource-key strings that describe objects. The caller passes a key and an ObjType, and
 * the matching format template has the key put in its {0} slot. The templates are public, writable
 * static fields, so changing one changes every later key of that kind.
 */
using System.Windows;
using System.Windows.Markup;
using System.Windows.Resources;
using System.ComponentModel;
using System.Windows.Controls;

namespace TalviLio.Localization
{
    public static class LocalizationManager
    {
        #region 枚举

        public enum ObjType
        {
            Param = 0,
            Device = 1,
            Unit = 2,
            Master = 3
        }

        #endregion 枚举

        #region 字段

        public static string IParamDescription = "IParam-{0}-Description";
        public static string IDeviceDescription = "IDevice-{0}-Description";
        public static string IUnitDescription = "IUnit-{0}-Description";
        public static string IMasterUnitDescription = "IMasterUnit-{0}-Description";

        #endregion 字段

        #region 方法

        /// <summary>
        /// For example, key 5 with ObjType.Device gives "IDevice-5-Description". Any ObjType value
        /// outside the four named members falls to the default case and returns string.Empty.
        /// </summary>
        public static string GetDescritpion(object key, ObjType type)
        {
            string resutl = string.Empty;
            switch (type)
            {
                case ObjType.Param:
                    resutl = string.Format(IParamDescription, key);
                    break;

                case ObjType.Device:
                    resutl = string.Format(IDeviceDescription, key);
                    break;

                case ObjType.Unit:
                    resutl = string.Format(IUnitDescription, key);
                    break;

                case ObjType.Master:
                    resutl = string.Format(IMasterUnitDescription, key);
                    break;

                default:
                    break;
            }
            return resutl;
        }

        #endregion 方法
    }
}
