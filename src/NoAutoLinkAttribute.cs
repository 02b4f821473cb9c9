/*
 * Marker attribute for fields, allowed once per field, carrying no data.
 */
using System;
using UnityEngine;

/// <summary>
/// 不进行自动关联的
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class NoAutoLinkAttribute : Attribute
{
    public NoAutoLinkAttribute() { }
}
