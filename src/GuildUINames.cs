/// <summary>
/// Holds 16 string constants, each equal to its field name, with nothing else in the class.
/// </summary>
public class GuildUINames {
    public const string femaleGuide = "femaleGuide";
    public const string femaleGuide_anger = "femaleGuide_anger";
    public const string femaleGuide_good = "femaleGuide_good";
    public const string femaleGuide_sad = "femaleGuide_sad";
    public const string femaleGuide_think = "femaleGuide_think";
    public const string Guide_caoren = "Guide_caoren";
    public const string Guide_chongheihu = "Guide_chongheihu";
    public const string Guide_guanping = "Guide_guanping";
    public const string Guide_lijing = "Guide_lijing";
    public const string Guide_lvbu_Big = "Guide_lvbu_Big";
    public const string Guide_shizhe = "Guide_shizhe";
    public const string Guide_zhangbao = "Guide_zhangbao";
    public const string Guide_zhaoyun = "Guide_zhaoyun";
    /// <summary>
    /// Contains("maleGuide") also matches all five femaleGuide values, since "femaleGuide" ends in
    /// "maleGuide". StartsWith or equality keeps the two groups apart.
    /// </summary>
    public const string maleGuide = "maleGuide";
    public const string maleGuide_good = "maleGuide_good";
    public const string maleGuide_think = "maleGuide_think";
}
