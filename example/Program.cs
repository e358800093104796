/*
 * Prints the key GetDescritpion builds for one object of each of four kinds, using numeric and
 * string identifiers.
 */
using System;
using static TalviLio.Localization.LocalizationManager;

class Program
{
    static void Main()
    {
        Console.WriteLine(GetDescritpion(5, ObjType.Param));
        Console.WriteLine(GetDescritpion("D1", ObjType.Device));
        Console.WriteLine(GetDescritpion(2, ObjType.Unit));
        Console.WriteLine(GetDescritpion(3, ObjType.Master));
    }
}
