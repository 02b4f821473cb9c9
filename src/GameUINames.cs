/// <summary>
/// Gathers 267 UI name strings as public const fields, and the class has no other members, so
/// callers write GameUINames.Dialog_Bag instead of repeating literal text. The first 228 fields
/// hold values equal to their own identifiers. The last 39 hold slash-separated values, and each of
/// those identifiers puts an underscore where its value has the slash. Nothing here runs or keeps
/// state, and there is no call order: each constant is fixed at compile time, and its text is
/// copied into the code that references it.
/// </summary>
public class GameUINames {
    /// <summary>
    /// From here through SoldierRecruitView each value is its identifier spelled exactly, so
    /// nameof(Dialog_Achievement) yields the same text as the field. String == is ordinal, so even
    /// a change of letter case in a value makes it unequal to the old text. Assemblies already
    /// built against an old value keep it until they are recompiled.
    /// </summary>
    public const string Dialog_Achievement = "Dialog_Achievement";
    /// <summary>
    /// The class is not static and declares no constructor, so new GameUINames() compiles and
    /// yields an object with no data. Const fields are reached only through the type name, never
    /// through an instance.
    /// </summary>
    public const string Dialog_AchievementAndEverydayTask = "Dialog_AchievementAndEverydayTask";
    public const string Dialog_Activity = "Dialog_Activity";
    public const string Dialog_ActivityLimitHero = "Dialog_ActivityLimitHero";
    public const string Dialog_ActivityLimitHeroRule = "Dialog_ActivityLimitHeroRule";
    public const string Dialog_ActivityPayCost = "Dialog_ActivityPayCost";
    public const string Dialog_Alchemy = "Dialog_Alchemy";
    public const string Dialog_ArenaSearchListUI = "Dialog_ArenaSearchListUI";
    /// <summary>
    /// Because these are const rather than static readonly, each can serve as a switch case label
    /// or an attribute argument. No two values in the class are equal, so a switch over any mix of
    /// them never hits the duplicate-label compile error.
    /// </summary>
    public const string Dialog_Bag = "Dialog_Bag";
    public const string Dialog_Banquet = "Dialog_Banquet";
    public const string Dialog_BanquetDetails = "Dialog_BanquetDetails";
    public const string Dialog_BanquetReward = "Dialog_BanquetReward";
    public const string Dialog_BattleDeclareWar = "Dialog_BattleDeclareWar";
    public const string Dialog_BattleReport = "Dialog_BattleReport";
    public const string Dialog_BattleSkillUI = "Dialog_BattleSkillUI";
    public const string Dialog_BlueprintFragmentCompose = "Dialog_BlueprintFragmentCompose";
    public const string Dialog_BoxAward = "Dialog_BoxAward";
    public const string Dialog_BubbleBattle = "Dialog_BubbleBattle";
    public const string Dialog_BuildingBattle = "Dialog_BuildingBattle";
    public const string Dialog_BuildingInfoUI = "Dialog_BuildingInfoUI";
    public const string Dialog_BuildingTransform = "Dialog_BuildingTransform";
    public const string Dialog_BuildingUpgrade = "Dialog_BuildingUpgrade";
    public const string Dialog_CDKey = "Dialog_CDKey";
    public const string Dialog_ChangeAccount = "Dialog_ChangeAccount";
    public const string Dialog_ChangeName = "Dialog_ChangeName";
    public const string Dialog_ChangeServer = "Dialog_ChangeServer";
    public const string Dialog_ChangeTarget = "Dialog_ChangeTarget";
    public const string Dialog_ChooseItem = "Dialog_ChooseItem";
    public const string Dialog_ChooseNum = "Dialog_ChooseNum";
    public const string Dialog_CityBattleLogList = "Dialog_CityBattleLogList";
    public const string Dialog_CityBattleRankAward = "Dialog_CityBattleRankAward";
    public const string Dialog_CityBattleSupportList = "Dialog_CityBattleSupportList";
    public const string Dialog_CityBattleTitleEditHello = "Dialog_CityBattleTitleEditHello";
    public const string Dialog_CityBattleTitleHistory = "Dialog_CityBattleTitleHistory";
    public const string Dialog_CityBattleTitleInfo = "Dialog_CityBattleTitleInfo";
    public const string Dialog_CityInfo = "Dialog_CityInfo";
    public const string Dialog_CityReward = "Dialog_CityReward";
    public const string Dialog_CityRewardReceive = "Dialog_CityRewardReceive";
    public const string Dialog_ClanLobby = "Dialog_ClanLobby";
    public const string Dialog_ClanWarehouse = "Dialog_ClanWarehouse";
    public const string Dialog_CommonRulerInfo = "Dialog_CommonRulerInfo";
    public const string Dialog_CommonUseTwice = "Dialog_CommonUseTwice";
    /// <summary>
    /// This value is a prefix of the next two, Dialog_Console_BuildList and
    /// Dialog_Console_CityBattleTitle, so StartsWith("Dialog_Console") matches three fields and
    /// only an equality test picks out this one.
    /// </summary>
    public const string Dialog_Console = "Dialog_Console";
    public const string Dialog_Console_BuildList = "Dialog_Console_BuildList";
    public const string Dialog_Console_CityBattleTitle = "Dialog_Console_CityBattleTitle";
    public const string Dialog_DailyActivities = "Dialog_DailyActivities";
    public const string Dialog_EquipmentAdvance = "Dialog_EquipmentAdvance";
    public const string Dialog_EquipmentFragmentComposeUI = "Dialog_EquipmentFragmentComposeUI";
    public const string Dialog_EquipmentInfoUI = "Dialog_EquipmentInfoUI";
    public const string Dialog_EquipmentLevelUp = "Dialog_EquipmentLevelUp";
    public const string Dialog_EquipmentListUI = "Dialog_EquipmentListUI";
    public const string Dialog_EquipmentRefreshSpecial = "Dialog_EquipmentRefreshSpecial";
    public const string Dialog_EverydayTask = "Dialog_EverydayTask";
    public const string Dialog_ExploreEnd = "Dialog_ExploreEnd";
    public const string Dialog_ExploreExchange = "Dialog_ExploreExchange";
    public const string Dialog_ExploreMissionInfo = "Dialog_ExploreMissionInfo";
    public const string Dialog_ExplorerUI = "Dialog_ExplorerUI";
    public const string Dialog_ExploreTriggerEvent = "Dialog_ExploreTriggerEvent";
    public const string Dialog_FastAttackTimes = "Dialog_FastAttackTimes";
    public const string Dialog_FeatHeroSelect = "Dialog_FeatHeroSelect";
    public const string Dialog_FirstCharge = "Dialog_FirstCharge";
    public const string Dialog_GateRepair = "Dialog_GateRepair";
    public const string Dialog_Gift = "Dialog_Gift";
    public const string Dialog_GrowActivity = "Dialog_GrowActivity";
    public const string Dialog_GuestsDetails = "Dialog_GuestsDetails";
    public const string Dialog_HeroAdvance = "Dialog_HeroAdvance";
    public const string Dialog_HeroBaseInfo = "Dialog_HeroBaseInfo";
    public const string Dialog_HeroBookUI = "Dialog_HeroBookUI";
    public const string Dialog_HeroDetailInfoUI = "Dialog_HeroDetailInfoUI";
    public const string Dialog_HeroDrinkGetItem = "Dialog_HeroDrinkGetItem";
    public const string Dialog_HeroDrinkHeroList = "Dialog_HeroDrinkHeroList";
    public const string Dialog_HeroExperience = "Dialog_HeroExperience";
    public const string Dialog_HeroFateInfo = "Dialog_HeroFateInfo";
    public const string Dialog_HeroFoster = "Dialog_HeroFoster";
    public const string Dialog_HeroFragmentComposeUI = "Dialog_HeroFragmentComposeUI";
    public const string Dialog_HeroLevelupInfo = "Dialog_HeroLevelupInfo";
    public const string Dialog_HeroListUI = "Dialog_HeroListUI";
    public const string Dialog_HeroRebornInfo = "Dialog_HeroRebornInfo";
    public const string Dialog_HeroRecruitInfo = "Dialog_HeroRecruitInfo";
    public const string Dialog_HeroSkillInfo = "Dialog_HeroSkillInfo";
    public const string Dialog_HighestHero = "Dialog_HighestHero";
    public const string Dialog_IconMessageUI = "Dialog_IconMessageUI";
    public const string Dialog_ItemParticulars = "Dialog_ItemParticulars";
    public const string Dialog_Kingdom = "Dialog_Kingdom";
    public const string Dialog_KingdomAllotRecord = "Dialog_KingdomAllotRecord";
    public const string Dialog_KingdomCompile = "Dialog_KingdomCompile";
    public const string Dialog_KingdomRank = "Dialog_KingdomRank";
    public const string Dialog_KingdomResAllot = "Dialog_KingdomResAllot";
    public const string Dialog_LevelActivity = "Dialog_LevelActivity";
    public const string Dialog_LevelEffetInfo = "Dialog_LevelEffetInfo";
    public const string Dialog_LevelUpInfo = "Dialog_LevelUpInfo";
    public const string Dialog_LimiteTimeReward = "Dialog_LimiteTimeReward";
    /// <summary>
    /// The underscore and suffix stay in the value here. Dialog_RewardTask_CSSRewardIcon further
    /// down has the same shape of identifier, but its value is "Dialog_RewardTask/CSSRewardIcon",
    /// so an identifier's form alone does not tell whether its value holds a slash.
    /// </summary>
    public const string Dialog_LimiteTimeReward_reward = "Dialog_LimiteTimeReward_reward";
    public const string Dialog_LoginActivity = "Dialog_LoginActivity";
    public const string Dialog_MainTask = "Dialog_MainTask";
    public const string Dialog_ManorFight = "Dialog_ManorFight";
    public const string Dialog_ManorReport = "Dialog_ManorReport";
    public const string Dialog_ManualGuide = "Dialog_ManualGuide";
    public const string Dialog_MasteryUpgrade = "Dialog_MasteryUpgrade";
    public const string Dialog_MatchTipUI = "Dialog_MatchTipUI";
    public const string Dialog_MemberList = "Dialog_MemberList";
    public const string Dialog_MessageUI = "Dialog_MessageUI";
    /// <summary>
    /// Dialog_MessageUI is a prefix of this value and the two differ only by the trailing "_01", so
    /// text matching must be exact to tell them apart.
    /// </summary>
    public const string Dialog_MessageUI_01 = "Dialog_MessageUI_01";
    public const string Dialog_MingjiangShop = "Dialog_MingjiangShop";
    public const string Dialog_MingjiangShopBuy = "Dialog_MingjiangShopBuy";
    public const string Dialog_MissionStageInfo = "Dialog_MissionStageInfo";
    public const string Dialog_MissionStageList = "Dialog_MissionStageList";
    public const string Dialog_MonthCard = "Dialog_MonthCard";
    public const string Dialog_MonthSigin = "Dialog_MonthSigin";
    public const string Dialog_MonthSinginNotarize = "Dialog_MonthSinginNotarize";
    public const string Dialog_NobilityAnnouncement = "Dialog_NobilityAnnouncement";
    public const string Dialog_Notice = "Dialog_Notice";
    public const string Dialog_ObstaclesRemove = "Dialog_ObstaclesRemove";
    public const string Dialog_PlayerActivity = "Dialog_PlayerActivity";
    public const string Dialog_PlayerInfo = "Dialog_PlayerInfo";
    public const string Dialog_PlayerMilitaryExploits = "Dialog_PlayerMilitaryExploits";
    public const string Dialog_PrepareBattleInfo = "Dialog_PrepareBattleInfo";
    public const string Dialog_PveReqShow = "Dialog_PveReqShow";
    public const string Dialog_Ranking = "Dialog_Ranking";
    public const string Dialog_RankList = "Dialog_RankList";
    public const string Dialog_ResetPassword = "Dialog_ResetPassword";
    /// <summary>
    /// This text is also the first path segment of Dialog_RewardTask_CSSRewardIcon's value, but the
    /// two are written out as separate literals, so editing this one leaves that later value
    /// unchanged.
    /// </summary>
    public const string Dialog_RewardTask = "Dialog_RewardTask";
    public const string Dialog_RuleExplain = "Dialog_RuleExplain";
    public const string Dialog_RunBanquet = "Dialog_RunBanquet";
    public const string Dialog_SearchKingDom = "Dialog_SearchKingDom";
    public const string Dialog_SelectHead = "Dialog_SelectHead";
    public const string Dialog_SelectReqs = "Dialog_SelectReqs";
    public const string Dialog_Setting = "Dialog_Setting";
    public const string Dialog_ShareUI = "Dialog_ShareUI";
    public const string Dialog_Shield = "Dialog_Shield";
    public const string Dialog_ShortBattleReport = "Dialog_ShortBattleReport";
    public const string Dialog_Smelter = "Dialog_Smelter";
    public const string Dialog_SmelterOutPut = "Dialog_SmelterOutPut";
    public const string Dialog_SneakItemChoose = "Dialog_SneakItemChoose";
    public const string Dialog_SoldierDraftInfo = "Dialog_SoldierDraftInfo";
    public const string Dialog_SoldierFragmentComposeUI = "Dialog_SoldierFragmentComposeUI";
    public const string Dialog_SoldierInfoUI = "Dialog_SoldierInfoUI";
    public const string Dialog_SoldierLevelUp = "Dialog_SoldierLevelUp";
    public const string Dialog_SoldierListUI = "Dialog_SoldierListUI";
    public const string Dialog_SoldierPractice = "Dialog_SoldierPractice";
    public const string Dialog_StageList = "Dialog_StageList";
    public const string Dialog_Tequan = "Dialog_Tequan";
    public const string Dialog_TotalPay = "Dialog_TotalPay";
    public const string Dialog_TotalRecharge = "Dialog_TotalRecharge";
    public const string Dialog_UnitRebirth = "Dialog_UnitRebirth";
    public const string Dialog_UserHaojiaoActive = "Dialog_UserHaojiaoActive";
    public const string Dialog_UserHaojiaoInfo = "Dialog_UserHaojiaoInfo";
    public const string Dialog_VipPrivilege = "Dialog_VipPrivilege";
    public const string Dialog_VisitHero = "Dialog_VisitHero";
    public const string Dialog_WorkShopItemIntroduce = "Dialog_WorkShopItemIntroduce";
    /// <summary>
    /// From here the fields no longer all start with Dialog_. This one and the next five have no
    /// such prefix, the Panel_ fields follow, and three unprefixed ones close the block, so a
    /// prefix test on "Dialog_" or "Panel_" does not cover every value.
    /// </summary>
    public const string HeroInfoCanvas = "HeroInfoCanvas";
    public const string ItemBox = "ItemBox";
    public const string ItemBox_head = "ItemBox_head";
    /// <summary>
    /// Contains("ItemBox") matches this value and both ItemBox values above it, three in all, while
    /// StartsWith("ItemBox") matches only the two above.
    /// </summary>
    public const string ListItemBox = "ListItemBox";
    public const string MainTaskBar = "MainTaskBar";
    public const string MoraleBar = "MoraleBar";
    public const string Panel_AddExp = "Panel_AddExp";
    public const string Panel_Altar = "Panel_Altar";
    public const string Panel_Arena = "Panel_Arena";
    public const string Panel_BattleMainView = "Panel_BattleMainView";
    public const string Panel_BattleResultUI = "Panel_BattleResultUI";
    public const string Panel_BattleTip = "Panel_BattleTip";
    /// <summary>
    /// This text begins the values of the six fields from
    /// Panel_BloodController_Panel_Blood_Building to
    /// Panel_BloodController_Panel_SoldierFollowObject. Each of those is its own literal, so
    /// changing this one does not change them.
    /// </summary>
    public const string Panel_BloodController = "Panel_BloodController";
    public const string Panel_Bubble = "Panel_Bubble";
    public const string Panel_BuildMessage = "Panel_BuildMessage";
    public const string Panel_BulletScreen = "Panel_BulletScreen";
    public const string Panel_Chat = "Panel_Chat";
    public const string Panel_CityBattleTitleMain = "Panel_CityBattleTitleMain";
    public const string Panel_CityRewardResultType = "Panel_CityRewardResultType";
    public const string Panel_ClanAgora = "Panel_ClanAgora";
    public const string Panel_ClanBuildingUpgrade = "Panel_ClanBuildingUpgrade";
    public const string Panel_ClanGetItem = "Panel_ClanGetItem";
    public const string Panel_ClanShop = "Panel_ClanShop";
    public const string Panel_ClanTask = "Panel_ClanTask";
    public const string Panel_CommonShop = "Panel_CommonShop";
    public const string Panel_Conversation = "Panel_Conversation";
    public const string Panel_Draft = "Panel_Draft";
    public const string Panel_DriftMessage = "Panel_DriftMessage";
    public const string Panel_EditModel = "Panel_EditModel";
    public const string Panel_ExploreDrop = "Panel_ExploreDrop";
    public const string Panel_ExploreMainView = "Panel_ExploreMainView";
    public const string Panel_ExploreMission = "Panel_ExploreMission";
    public const string Panel_Feat = "Panel_Feat";
    public const string Panel_FloatText = "Panel_FloatText";
    public const string Panel_GetExpHint = "Panel_GetExpHint";
    public const string Panel_GetItem = "Panel_GetItem";
    public const string Panel_GetReward = "Panel_GetReward";
    public const string Panel_HelloCityBattleTitleResultType = "Panel_HelloCityBattleTitleResultType";
    public const string Panel_HeroLevelupSuccess = "Panel_HeroLevelupSuccess";
    public const string Panel_HeroStarLevelupSuccess = "Panel_HeroStarLevelupSuccess";
    public const string Panel_InternalView = "Panel_InternalView";
    public const string Panel_KingdomHall = "Panel_KingdomHall";
    public const string Panel_KingdomMain = "Panel_KingdomMain";
    public const string Panel_KingdomWarehouse = "Panel_KingdomWarehouse";
    public const string Panel_LoginWindow = "Panel_LoginWindow";
    public const string Panel_MadeRegion = "Panel_MadeRegion";
    public const string Panel_MapGridEdit = "Panel_MapGridEdit";
    public const string Panel_NormalShop = "Panel_NormalShop";
    public const string Panel_PlayerGuide = "Panel_PlayerGuide";
    /// <summary>
    /// The same text, followed by a slash, begins the value of
    /// Panel_PlayerMainView_CSSActivityEntranceBtn, which is written there as a separate literal.
    /// </summary>
    public const string Panel_PlayerMainView = "Panel_PlayerMainView";
    public const string Panel_PrologueBattle = "Panel_PrologueBattle";
    public const string Panel_ReCharge = "Panel_ReCharge";
    public const string Panel_RecorderView = "Panel_RecorderView";
    /// <summary>
    /// Listed after Panel_RecorderView because the order compares letters without regard to case,
    /// so "Recorde" comes before "RecordR". The compiler ignores field order, so a field placed out
    /// of order changes no value.
    /// </summary>
    public const string Panel_RecordResultUI = "Panel_RecordResultUI";
    public const string Panel_RecoverMissionReward = "Panel_RecoverMissionReward";
    public const string Panel_RecoverMissionStairReward = "Panel_RecoverMissionStairReward";
    public const string Panel_RecruitUI = "Panel_RecruitUI";
    public const string Panel_ResourceShop = "Panel_ResourceShop";
    public const string Panel_RmbShop = "Panel_RmbShop";
    public const string Panel_SceneBG = "Panel_SceneBG";
    public const string Panel_SetName = "Panel_SetName";
    public const string Panel_Shop = "Panel_Shop";
    public const string Panel_ShopList = "Panel_ShopList";
    public const string Panel_SkipPrologue = "Panel_SkipPrologue";
    public const string Panel_SneakView = "Panel_SneakView";
    public const string Panel_SoldierEvolution = "Panel_SoldierEvolution";
    /// <summary>
    /// SoldierRecruitView near the end of this block is a separate field with a shorter value.
    /// EndsWith("SoldierRecruitView") matches both, while equality tells them apart.
    /// </summary>
    public const string Panel_SoldierRecruitView = "Panel_SoldierRecruitView";
    public const string Panel_SpecialShop = "Panel_SpecialShop";
    public const string Panel_Spoil = "Panel_Spoil";
    public const string Panel_Spotlight = "Panel_Spotlight";
    public const string Panel_TimeShop = "Panel_TimeShop";
    public const string Panel_UserHaojiao = "Panel_UserHaojiao";
    public const string Panel_UserHaojiaoBattle = "Panel_UserHaojiaoBattle";
    public const string Panel_WorkShop = "Panel_WorkShop";
    /// <summary>
    /// The four slash values from Panel_WorldMap_CityNode to Panel_WorldMap_StageIcon begin with
    /// this text followed by a slash.
    /// </summary>
    public const string Panel_WorldMap = "Panel_WorldMap";
    public const string PlayerHeadItem = "PlayerHeadItem";
    public const string SkillTargetRange = "SkillTargetRange";
    public const string SoldierRecruitView = "SoldierRecruitView";
    /// <summary>
    /// From here to the end each value is a path with exactly one slash. Because '/' cannot appear
    /// in a C# identifier, the field name uses an underscore in its place: Activity_ActivityItem
    /// holds "Activity/ActivityItem", and splitting that on '/' gives "Activity" and
    /// "ActivityItem".
    /// </summary>
    public const string Activity_ActivityItem = "Activity/ActivityItem";
    public const string Activity_GrowActivityPanel = "Activity/GrowActivityPanel";
    public const string Activity_LevelActivityPanel = "Activity/LevelActivityPanel";
    public const string Activity_LoginActivityPanel = "Activity/LoginActivityPanel";
    public const string Activity_OnLineAwardPanel = "Activity/OnLineAwardPanel";
    public const string Activity_SignInActivityPanel = "Activity/SignInActivityPanel";
    public const string Building_BuildingAttrInfo = "Building/BuildingAttrInfo";
    public const string Building_ClanBuildingUpgradeUnit = "Building/ClanBuildingUpgradeUnit";
    public const string Building_ModelPlayer = "Building/ModelPlayer";
    public const string Dialog_RewardTask_CSSRewardIcon = "Dialog_RewardTask/CSSRewardIcon";
    public const string Equipment_EquipmentListItemUI = "Equipment/EquipmentListItemUI";
    public const string GiftUI_GiftLine = "GiftUI/GiftLine";
    /// <summary>
    /// Only the identifier's first underscore became the slash, so the value is "GiftUI/Gift_none".
    /// Replacing every underscore with '/' would give the wrong text "GiftUI/Gift/none".
    /// </summary>
    public const string GiftUI_Gift_none = "GiftUI/Gift_none";
    public const string GiftUI_IconItem = "GiftUI/IconItem";
    public const string HeroUI_HeroBookIconCSS = "HeroUI/HeroBookIconCSS";
    public const string HeroUI_HeroFragmentListItemUI = "HeroUI/HeroFragmentListItemUI";
    public const string HeroUI_HeroListItemUI = "HeroUI/HeroListItemUI";
    /// <summary>
    /// Here the slash stands in for the second of the identifier's four underscores, giving
    /// "Panel_BloodController/Panel_Blood_Building", whereas Activity_ActivityItem used the first.
    /// No fixed underscore position maps names to values, so read the literal rather than
    /// rebuilding it from the name.
    /// </summary>
    public const string Panel_BloodController_Panel_Blood_Building = "Panel_BloodController/Panel_Blood_Building";
    public const string Panel_BloodController_Panel_Blood_Hero = "Panel_BloodController/Panel_Blood_Hero";
    public const string Panel_BloodController_Panel_Blood_Soldier = "Panel_BloodController/Panel_Blood_Soldier";
    public const string Panel_BloodController_Panel_BuildingFollowObject = "Panel_BloodController/Panel_BuildingFollowObject";
    public const string Panel_BloodController_Panel_HeroFollowObject = "Panel_BloodController/Panel_HeroFollowObject";
    public const string Panel_BloodController_Panel_SoldierFollowObject = "Panel_BloodController/Panel_SoldierFollowObject";
    public const string Panel_PlayerMainView_CSSActivityEntranceBtn = "Panel_PlayerMainView/CSSActivityEntranceBtn";
    public const string Panel_SpecialShop_Prefab_GoodsItem = "Panel_SpecialShop/Prefab_GoodsItem";
    public const string Panel_WorldMap_CityNode = "Panel_WorldMap/CityNode";
    public const string Panel_WorldMap_CityPVPInfoNode = "Panel_WorldMap/CityPVPInfoNode";
    public const string Panel_WorldMap_MissionButton = "Panel_WorldMap/MissionButton";
    public const string Panel_WorldMap_StageIcon = "Panel_WorldMap/StageIcon";
    /// <summary>
    /// This value and the next three share the "PublicUI/" segment, so StartsWith("PublicUI/")
    /// matches four fields, TopInfoPanel and TopInfoUI among them.
    /// </summary>
    public const string PublicUI_CommonBtnGroupUI = "PublicUI/CommonBtnGroupUI";
    public const string PublicUI_ReqItem = "PublicUI/ReqItem";
    public const string PublicUI_TopInfoPanel = "PublicUI/TopInfoPanel";
    public const string PublicUI_TopInfoUI = "PublicUI/TopInfoUI";
    public const string RecruitUI_HeroRecruitInfoView = "RecruitUI/HeroRecruitInfoView";
    public const string RecruitUI_Recruit_once = "RecruitUI/Recruit_once";
    public const string SettingUI_ServerLine = "SettingUI/ServerLine";
    public const string ShieldUI_ShieldItem = "ShieldUI/ShieldItem";
    public const string SoldierUI_SoldierFragmentListItemUI = "SoldierUI/SoldierFragmentListItemUI";
    /// <summary>
    /// This is the last field of the class, and like the rest of this block its value has one slash
    /// where its name has the first underscore.
    /// </summary>
    public const string SoldierUI_SoldierListItemUI = "SoldierUI/SoldierListItemUI";
}
