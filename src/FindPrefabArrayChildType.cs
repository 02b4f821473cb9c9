/// <summary>
/// Prefab中查找物体数组的模式
/// </summary>
public enum FindPrefabArrayChildType
{
    /// <summary>
    /// 前缀查找
    /// </summary>
    Prefix,
    /// <summary>
    /// 后缀查找
    /// </summary>
    Suffix,
    /// <summary>
    /// 整体带序列查找
    /// </summary>
    OrderAllName
}
