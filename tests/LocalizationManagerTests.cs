/*
 * Checks the keys GetDescritpion forms for each object kind, and that its format fields can be
 * reassigned at run time.
 */
using Xunit;
using static TalviLio.Localization.LocalizationManager;

namespace TalviLio.Localization.Tests
{
    public class LocalizationManagerTests
    {
        [Fact]
        public void GetDescritpion_BuildsTheKeyOfEachKind()
        {
            Assert.Equal("IParam-5-Description", GetDescritpion(5, ObjType.Param));
            Assert.Equal("IDevice-D1-Description", GetDescritpion("D1", ObjType.Device));
            Assert.Equal("IUnit-2-Description", GetDescritpion(2, ObjType.Unit));
            Assert.Equal("IMasterUnit-3-Description", GetDescritpion(3, ObjType.Master));
            // The kind cast from 7 is expected to yield an empty string rather than throw.
            Assert.Equal("", GetDescritpion(5, (ObjType)7));
        }

        [Fact]
        public void ReassignedFormat_ChangesLaterKeysOfThatKind()
        {
            // IUnitDescription is shared static state, so it is saved here and restored in finally
            // so that other tests still see the original format.
            string old = IUnitDescription;
            try
            {
                IUnitDescription = "Unit.{0}.Text";
                Assert.Equal("Unit.9.Text", GetDescritpion(9, ObjType.Unit));
                Assert.Equal("IParam-9-Description", GetDescritpion(9, ObjType.Param));
            }
            finally
            {
                IUnitDescription = old;
            }
        }
    }
}
