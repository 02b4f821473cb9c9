using System;
using UnityEngine;

/// <summary>
/// 动态脚本自动获取预设体属性类
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class AutoLinkPrefabAttribute : Attribute
{
    /// <summary>
    /// 查找Prefab物体的名称
    /// </summary>
    public string LinkObjectName;
    /// <summary>
    /// 查找模式
    /// </summary>
    public FindPrefabArrayChildType FindPrefabArrayChildType;
    /// <summary>
    /// 从第几个物体开始查找
    /// </summary>
    public int OrderAllNameStartNum = 1;
    /// <summary>
    /// 查找到第几个为止
    /// </summary>
    public int OrderAllNameEndNum = 1;

    /// <summary>
    /// Leaves LinkObjectName null; the default mode and the range 1 to 1 apply.
    /// </summary>
    public AutoLinkPrefabAttribute() { }

    public AutoLinkPrefabAttribute(string linkObjectName)
    {
        this.LinkObjectName = linkObjectName;
    }
    /// <summary>
    /// 自动在Prefab中查找物体并进行自动关联
    /// </summary>
    /// <param name="linkObjectName">查找Prefab物体的名称</param>
    /// <param name="findChildType">查找模式</param>
    /// <param name="startNum">从第几个物体开始查找</param>
    /// <param name="endNum">查找到第几个为止</param>
    public AutoLinkPrefabAttribute(string linkObjectName, FindPrefabArrayChildType findChildType, int startNum, int endNum)
    {
        this.LinkObjectName = linkObjectName;
        this.FindPrefabArrayChildType = findChildType;
        this.OrderAllNameStartNum = startNum;
        this.OrderAllNameEndNum = endNum;
    }
}
