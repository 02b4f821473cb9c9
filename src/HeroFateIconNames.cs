/// <summary>
/// Holds eight string constants equal to their names, with suffixes 1003, 1026 to 1030, 1035 and
/// 1060, so "icon_Fate_" + n matches a field only for those n.
/// </summary>
public class HeroFateIconNames {
    public const string icon_Fate_1003 = "icon_Fate_1003";
    public const string icon_Fate_1026 = "icon_Fate_1026";
    public const string icon_Fate_1027 = "icon_Fate_1027";
    public const string icon_Fate_1028 = "icon_Fate_1028";
    public const string icon_Fate_1029 = "icon_Fate_1029";
    public const string icon_Fate_1030 = "icon_Fate_1030";
    public const string icon_Fate_1035 = "icon_Fate_1035";
    public const string icon_Fate_1060 = "icon_Fate_1060";
}
