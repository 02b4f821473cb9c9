/// <summary>
/// Holds fifteen string constants, icon_head_1 through icon_head_15 with no number missing, each
/// equal to its field name.
/// </summary>
public class HeadIconNames {
    public const string icon_head_1 = "icon_head_1";
    /// <summary>
    /// String order puts 10 to 15 before 2, because '1' sorts before '2' at the first differing
    /// character.
    /// </summary>
    public const string icon_head_10 = "icon_head_10";
    public const string icon_head_11 = "icon_head_11";
    public const string icon_head_12 = "icon_head_12";
    public const string icon_head_13 = "icon_head_13";
    public const string icon_head_14 = "icon_head_14";
    public const string icon_head_15 = "icon_head_15";
    public const string icon_head_2 = "icon_head_2";
    public const string icon_head_3 = "icon_head_3";
    public const string icon_head_4 = "icon_head_4";
    public const string icon_head_5 = "icon_head_5";
    public const string icon_head_6 = "icon_head_6";
    public const string icon_head_7 = "icon_head_7";
    public const string icon_head_8 = "icon_head_8";
    public const string icon_head_9 = "icon_head_9";
}
