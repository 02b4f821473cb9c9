/// <summary>
/// Holds seven string constants equal to their names: HeroExprience1 to HeroExprience6, plus
/// Icon_HeroPotency, which breaks that pattern.
/// </summary>
public class HeroExprienceNames {
    public const string HeroExprience1 = "HeroExprience1";
    public const string HeroExprience2 = "HeroExprience2";
    public const string HeroExprience3 = "HeroExprience3";
    public const string HeroExprience4 = "HeroExprience4";
    public const string HeroExprience5 = "HeroExprience5";
    public const string HeroExprience6 = "HeroExprience6";
    public const string Icon_HeroPotency = "Icon_HeroPotency";
}
