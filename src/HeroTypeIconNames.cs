/// <summary>
/// Class hero type icon names.
/// </summary>
public class HeroTypeIconNames {
	/// <summary>
	/// The herotype_bg_1.
	/// </summary>
	public const string herotype_bg_1 = "herotype_bg_1";
	/// <summary>
	/// The herotype_bg_2.
	/// </summary>
	public const string herotype_bg_2 = "herotype_bg_2";
	/// <summary>
	/// The herotype_bg_3.
	/// </summary>
	public const string herotype_bg_3 = "herotype_bg_3";
	/// <summary>
	/// The herotype_bg_4.
	/// </summary>
	public const string herotype_bg_4 = "herotype_bg_4";
	/// <summary>
	/// The Type_1.
	/// </summary>
	public const string Type_1 = "Type_1";
	/// <summary>
	/// The Type_2.
	/// </summary>
	public const string Type_2 = "Type_2";
	/// <summary>
	/// The Type_3.
	/// </summary>
	public const string Type_3 = "Type_3";
	/// <summary>
	/// The Type_4.
	/// </summary>
	public const string Type_4 = "Type_4";
}
