/*
 * Builds a HeroRecord and turns it into bytes with StructConvert.ToBytes, then prints them as hex.
 * It reads the bytes back with ToStruct<HeroRecord> and prints each field to show the round trip.
 */
using System;

/// <summary>
/// A small record to write and read back.
/// </summary>
public class HeroRecord
{
    public string Name;
    public int Level;
    public bool Unlocked;
}

public class Program
{
    public static void Main()
    {
        HeroRecord hero = new HeroRecord();
        hero.Name = HeroNameNames.Icon_Her_caocao_Name;
        hero.Level = 3;
        hero.Unlocked = true;

        byte[] bytes = StructConvert.ToBytes(hero);
        // BitConverter.ToString gives pairs such as "0A-FF"; the Replace turns the dashes into
        // spaces.
        Console.WriteLine("bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

        HeroRecord read = StructConvert.ToStruct<HeroRecord>(bytes);
        Console.WriteLine("Name: " + read.Name);
        Console.WriteLine("Level: " + read.Level);
        Console.WriteLine("Unlocked: " + read.Unlocked);
    }
}
