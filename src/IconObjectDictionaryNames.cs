/// <summary>
/// Class icon object dictionary names.
/// </summary>
public class IconObjectDictionaryNames {
	/// <summary>
	/// The Activity.
	/// </summary>
	public const string Activity = "Activity";
	/// <summary>
	/// The ActivityEntranceIcon.
	/// </summary>
	public const string ActivityEntranceIcon = "ActivityEntranceIcon";
	/// <summary>
	/// The BattleAchievementIcon.
	/// </summary>
	public const string BattleAchievementIcon = "BattleAchievementIcon";
	/// <summary>
	/// The Box.
	/// </summary>
	public const string Box = "Box";
	/// <summary>
	/// The BuildingIcon.
	/// </summary>
	public const string BuildingIcon = "BuildingIcon";
	/// <summary>
	/// The BuildOperatButton.
	/// </summary>
	public const string BuildOperatButton = "BuildOperatButton";
	/// <summary>
	/// The Career.
	/// </summary>
	public const string Career = "Career";
	/// <summary>
	/// The ChargeIcon.
	/// </summary>
	public const string ChargeIcon = "ChargeIcon";
	/// <summary>
	/// The ClanLevelIcon.
	/// </summary>
	public const string ClanLevelIcon = "ClanLevelIcon";
	/// <summary>
	/// The DailyActivities.
	/// </summary>
	public const string DailyActivities = "DailyActivities";
	/// <summary>
	/// The EquipmentIcon.
	/// </summary>
	public const string EquipmentIcon = "EquipmentIcon";
	/// <summary>
	/// The EquipmentList.
	/// </summary>
	public const string EquipmentList = "EquipmentList";
	/// <summary>
	/// The ExploreBattleType.
	/// </summary>
	public const string ExploreBattleType = "ExploreBattleType";
	/// <summary>
	/// The ExplorerIcon.
	/// </summary>
	public const string ExplorerIcon = "ExplorerIcon";
	/// <summary>
	/// The FeatTalentIcon.
	/// </summary>
	public const string FeatTalentIcon = "FeatTalentIcon";
	/// <summary>
	/// The GuildUI.
	/// </summary>
	public const string GuildUI = "GuildUI";
	/// <summary>
	/// The HeadIcon.
	/// </summary>
	public const string HeadIcon = "HeadIcon";
	/// <summary>
	/// The HeroExprience.
	/// </summary>
	public const string HeroExprience = "HeroExprience";
	/// <summary>
	/// The HeroFateIcon.
	/// </summary>
	public const string HeroFateIcon = "HeroFateIcon";
	/// <summary>
	/// The HeroFoster.
	/// </summary>
	public const string HeroFoster = "HeroFoster";
	/// <summary>
	/// The HeroFosterIcon.
	/// </summary>
	public const string HeroFosterIcon = "HeroFosterIcon";
	/// <summary>
	/// The HeroIcon.
	/// </summary>
	public const string HeroIcon = "HeroIcon";
	/// <summary>
	/// The HeroList.
	/// </summary>
	public const string HeroList = "HeroList";
	/// <summary>
	/// The HeroTypeIcon.
	/// </summary>
	public const string HeroTypeIcon = "HeroTypeIcon";
	/// <summary>
	/// The ItemIcon.
	/// </summary>
	public const string ItemIcon = "ItemIcon";
	/// <summary>
	/// The KingdomIcon.
	/// </summary>
	public const string KingdomIcon = "KingdomIcon";
	/// <summary>
	/// The ManualGuideIcon.
	/// </summary>
	public const string ManualGuideIcon = "ManualGuideIcon";
	/// <summary>
	/// The MapBubbleIcon.
	/// </summary>
	public const string MapBubbleIcon = "MapBubbleIcon";
	/// <summary>
	/// The Mastery.
	/// </summary>
	public const string Mastery = "Mastery";
	/// <summary>
	/// The Notice.
	/// </summary>
	public const string Notice = "Notice";
	/// <summary>
	/// The Property.
	/// </summary>
	public const string Property = "Property";
	/// <summary>
	/// The PveLevelIcon.
	/// </summary>
	public const string PveLevelIcon = "PveLevelIcon";
	/// <summary>
	/// The Quality.
	/// </summary>
	public const string Quality = "Quality";
	/// <summary>
	/// The RmbShop.
	/// </summary>
	public const string RmbShop = "RmbShop";
	/// <summary>
	/// The ShareIcon.
	/// </summary>
	public const string ShareIcon = "ShareIcon";
	/// <summary>
	/// The Shield.
	/// </summary>
	public const string Shield = "Shield";
	/// <summary>
	/// The ShopButtonIcon.
	/// </summary>
	public const string ShopButtonIcon = "ShopButtonIcon";
	/// <summary>
	/// The ShopIcon.
	/// </summary>
	public const string ShopIcon = "ShopIcon";
	/// <summary>
	/// The SkillInfoUI.
	/// </summary>
	public const string SkillInfoUI = "SkillInfoUI";
	/// <summary>
	/// The SmelterIcon.
	/// </summary>
	public const string SmelterIcon = "SmelterIcon";
	/// <summary>
	/// The SoldierIcon.
	/// </summary>
	public const string SoldierIcon = "SoldierIcon";
	/// <summary>
	/// The SoldierList.
	/// </summary>
	public const string SoldierList = "SoldierList";
	/// <summary>
	/// The SpellIcon.
	/// </summary>
	public const string SpellIcon = "SpellIcon";
	/// <summary>
	/// The Stage.
	/// </summary>
	public const string Stage = "Stage";
	/// <summary>
	/// The StateIcon.
	/// </summary>
	public const string StateIcon = "StateIcon";
	/// <summary>
	/// The TaskIcon.
	/// </summary>
	public const string TaskIcon = "TaskIcon";
	/// <summary>
	/// The TitleIcon.
	/// </summary>
	public const string TitleIcon = "TitleIcon";
	/// <summary>
	/// The TokenIcon.
	/// </summary>
	public const string TokenIcon = "TokenIcon";
	/// <summary>
	/// The UnitDraftIcon.
	/// </summary>
	public const string UnitDraftIcon = "UnitDraftIcon";
	/// <summary>
	/// The VipEnter.
	/// </summary>
	public const string VipEnter = "VipEnter";
	/// <summary>
	/// The VipLevelIcon.
	/// </summary>
	public const string VipLevelIcon = "VipLevelIcon";
	/// <summary>
	/// The WorldMapCity.
	/// </summary>
	public const string WorldMapCity = "WorldMapCity";
	/// <summary>
	/// The WorldMapCloud.
	/// </summary>
	public const string WorldMapCloud = "WorldMapCloud";
}
