/*
 * Marker attribute for classes, allowed once per class, carrying no data.
 */
using System;
using UnityEngine;

/// <summary>
/// 动态脚本自动获取脚本属性类
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public sealed class AutoLinkScriptAttribute : Attribute
{
    public AutoLinkScriptAttribute() { }
}
