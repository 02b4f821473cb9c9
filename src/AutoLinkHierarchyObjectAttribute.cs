/*
 * Holds the settings for linking one field to an object found by name: a name to look up and,
 * through the four-argument constructor, a FindArrayChildType mode with a start and end number.
 * The attribute only stores these values; the code that reads it applies them.
 */
using System;
using UnityEngine;

/// <summary>
/// 动态脚本自动获取预设物体属性类
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class AutoLinkHierarchyObjectAttribute : Attribute
{
    public string LinkObjectName;
    public FindArrayChildType FindArrayChildType;
    /// <summary>
    /// Both numbers default to 1. The parameterless and one-string constructors therefore leave the
    /// range at start 1, end 1.
    /// </summary>
    public int OrderAllNameStartNum=1;
    public int OrderAllNameEndNum=1;

    public AutoLinkHierarchyObjectAttribute() { }

    public AutoLinkHierarchyObjectAttribute(string linkObjectName) 
    {
        this.LinkObjectName = linkObjectName;
    } 
    /// <summary>
    /// 自动在层级结构中查找单个物体数组进行关联操作
    /// </summary>
    /// <param name="linkObjectName">要查找的对象的名称</param>
    /// <param name="type">查找模式（前缀查找，后缀查找，整体带序列查找）</param>
    /// <param name="startNum">从第几个物体开始查找</param>
    /// <param name="endNum">查找到第几个物体为止</param>
    public AutoLinkHierarchyObjectAttribute(string linkObjectName, FindArrayChildType type, int startNum, int endNum)
    {
        this.LinkObjectName = linkObjectName;
        this.FindArrayChildType = type;
        this.OrderAllNameStartNum = startNum;
        this.OrderAllNameEndNum = endNum;
    }
}
