/*
 * Finds every type in HeroNameNames' assembly whose name ends in Names and expects 39 of them. It
 * checks that each holds only non-empty string constants, and two spot checks compare a constant
 * with its text.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class NamesTests
{
    [Fact]
    public void TablesHoldTheAssetNamesAsWritten()
    {
        Type[] tables = typeof(HeroNameNames).Assembly.GetTypes().Where(t => t.Name.EndsWith("Names")).ToArray();
        Assert.Equal(39, tables.Length);
        foreach (Type table in tables)
        {
            FieldInfo[] fields = table.GetFields();
            Assert.NotEmpty(fields);
            // IsLiteral is true only for const fields, and GetRawConstantValue reads the value
            // stored for them.
            Assert.All(fields, f => Assert.True(f.IsLiteral && f.FieldType == typeof(string) && !string.IsNullOrEmpty((string)f.GetRawConstantValue())));
        }

        Assert.Equal("Icon_Her_caocao_Name", HeroNameNames.Icon_Her_caocao_Name);
        Assert.Equal("UGUI/ImageGray", ShaderNames.ImageGray);
    }
}
