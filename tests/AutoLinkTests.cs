/*
 * Declares a class that carries each of the auto-link attributes and reads them back through
 * reflection. It checks the name, find mode, and start and end numbers each attribute stores, and
 * their defaults when fewer arguments are given.
 */
using System.Reflection;
using Xunit;

public class AutoLinkTests
{
    [AutoLinkScript]
    public class LinkedPanel
    {
        [AutoLinkHierarchyObject("Btn_Close")]
        public object CloseButton;
        /// <summary>
        /// The positional order is name, find mode, start number, end number.
        /// </summary>
        [AutoLinkHierarchyObject("Item_", FindArrayChildType.OrderAllName, 2, 5)]
        public object[] Items;
        [AutoLinkPrefab]
        public object Prefab;
        [AutoLinkPrefab("Cell", FindPrefabArrayChildType.Suffix, 0, 3)]
        public object[] Cells;
        [NoAutoLink]
        public int Count;
    }

    [Fact]
    public void MarkersAreReadBackThroughReflection()
    {
        System.Type type = typeof(LinkedPanel);
        Assert.NotNull(type.GetCustomAttribute<AutoLinkScriptAttribute>());
        Assert.NotNull(type.GetField("Count").GetCustomAttribute<NoAutoLinkAttribute>());

        AutoLinkHierarchyObjectAttribute close = type.GetField("CloseButton").GetCustomAttribute<AutoLinkHierarchyObjectAttribute>();
        Assert.Equal("Btn_Close", close.LinkObjectName);
        // With only a name given, both the start and the end number default to 1.
        Assert.Equal(1, close.OrderAllNameStartNum);
        Assert.Equal(1, close.OrderAllNameEndNum);

        AutoLinkHierarchyObjectAttribute items = type.GetField("Items").GetCustomAttribute<AutoLinkHierarchyObjectAttribute>();
        Assert.Equal(FindArrayChildType.OrderAllName, items.FindArrayChildType);
        Assert.Equal(2, items.OrderAllNameStartNum);
        Assert.Equal(5, items.OrderAllNameEndNum);

        AutoLinkPrefabAttribute prefab = type.GetField("Prefab").GetCustomAttribute<AutoLinkPrefabAttribute>();
        // The parameterless prefab attribute leaves the name null and the end number at 1.
        Assert.Null(prefab.LinkObjectName);
        Assert.Equal(1, prefab.OrderAllNameEndNum);

        AutoLinkPrefabAttribute cells = type.GetField("Cells").GetCustomAttribute<AutoLinkPrefabAttribute>();
        Assert.Equal("Cell", cells.LinkObjectName);
        Assert.Equal(FindPrefabArrayChildType.Suffix, cells.FindPrefabArrayChildType);
        // Unlike the default of 1, the start number here is the 0 passed in.
        Assert.Equal(0, cells.OrderAllNameStartNum);
        Assert.Equal(3, cells.OrderAllNameEndNum);
    }
}
