/*
 * Lists the names of data tables as string constants, one per table, each value spelled exactly
 * like its constant's name, letter case included. Keeping them as consts puts every table name in
 * one place and lets the compiler catch a misspelt identifier, which a raw literal would not.
 * There are 122 entries, in a loose alphabetical order that ignores case.
 */
using UnityEngine;

/// <summary>
/// Each member is const, so a changed value is seen only by code rebuilt after the change. The
/// class has no fields or methods to call.
/// </summary>
public class ExcelDataBytesFileNames  {

  /// <summary>
  /// achievements and achievements2 are two distinct names. The 2 is literal text, and nothing here
  /// derives one name from the other.
  /// </summary>
  public const string achievements = "achievements";
  public const string achievements2 = "achievements2";
  public const string activity = "activity";
  public const string att_recover_auto = "att_recover_auto";
  public const string BattleAchievement = "BattleAchievement";
  /// <summary>
  /// Names vary in case style, as Boss, box and Buff show. A lookup keyed on these strings matches
  /// only if it uses the value as given, because string equality and default dictionary keys
  /// compare ordinally and treat Boss and boss as different.
  /// </summary>
  public const string Boss = "Boss";
  public const string box = "box";
  public const string Buff = "Buff";
  public const string buildings = "buildings";
  public const string BuildingsModelMapping = "BuildingsModelMapping";
  public const string BuildUIButton = "BuildUIButton";
  public const string CampaignClass = "CampaignClass";
  public const string CampaignList = "CampaignList";
  public const string Career = "Career";
  public const string channel_config = "channel_config";
  public const string CityBattleMission = "CityBattleMission";
  public const string CityBattleRank = "CityBattleRank";
  public const string CityBattleTitle = "CityBattleTitle";
  public const string ClanBuild = "ClanBuild";
  public const string ClanBuildLevelUp = "ClanBuildLevelUp";
  public const string ClanOfficialFunctions = "ClanOfficialFunctions";
  public const string ClanShop = "ClanShop";
  public const string ClanShop2 = "ClanShop2";
  public const string ClanTask = "ClanTask";
  public const string CommonShop = "CommonShop";
  public const string CommonShopGoods = "CommonShopGoods";
  public const string dailylogin = "dailylogin";
  public const string daily_tasks = "daily_tasks";
  public const string daily_tasks_reward = "daily_tasks_reward";
  public const string decorates = "decorates";
  public const string Dialog = "Dialog";
  public const string Effect = "Effect";
  public const string EnemyHero = "EnemyHero";
  public const string Equipment = "Equipment";
  public const string EquipmentType = "EquipmentType";
  /// <summary>
  /// Related tables are separate entries rather than one name with a parameter. Equipment,
  /// EquipmentType, Equipment_advance, Equipment_levels and Equipment_speciality each need their
  /// own constant, and underscore and camel-case forms sit side by side.
  /// </summary>
  public const string Equipment_advance = "Equipment_advance";
  public const string Equipment_levels = "Equipment_levels";
  public const string Equipment_speciality = "Equipment_speciality";
  public const string Expedition = "Expedition";
  public const string explore_event = "explore_event";
  public const string explore_map = "explore_map";
  public const string explore_stage = "explore_stage";
  public const string exp_levels = "exp_levels";
  public const string Feat_event_word = "Feat_event_word";
  public const string Feat_level = "Feat_level";
  public const string Feat_talent = "Feat_talent";
  public const string FosterSlot = "FosterSlot";
  public const string FosterStair = "FosterStair";
  public const string Fragment = "Fragment";
  public const string Function_unlock = "Function_unlock";
  public const string globals = "globals";
  public const string Goto = "Goto";
  public const string head_icon = "head_icon";
  /// <summary>
  /// hero is lowercase while HeroDrink and HeroType are not. The value follows the constant name
  /// exactly, so the name seen in code is the string used.
  /// </summary>
  public const string hero = "hero";
  public const string HeroDrink = "HeroDrink";
  public const string HeroType = "HeroType";
  public const string hero_advance = "hero_advance";
  public const string hero_fate = "hero_fate";
  public const string hero_fragment = "hero_fragment";
  public const string hero_levels = "hero_levels";
  public const string Honor_rank_reward = "Honor_rank_reward";
  public const string Item = "Item";
  public const string ItemAcess = "ItemAcess";
  public const string item_buff = "item_buff";
  public const string Ladder_rank_reward = "Ladder_rank_reward";
  public const string Language = "Language";
  public const string main_tasks = "main_tasks";
  public const string ManualGuide = "ManualGuide";
  public const string Mastery = "Mastery";
  public const string Match = "Match";
  public const string MingjiangShop = "MingjiangShop";
  public const string Mission = "Mission";
  public const string MissionCloud = "MissionCloud";
  public const string MissionFuncType = "MissionFuncType";
  public const string MonsterBuild = "MonsterBuild";
  public const string mystery_shop = "mystery_shop";
  public const string obstacles = "obstacles";
  public const string pay = "pay";
  public const string PlayerGuide = "PlayerGuide";
  public const string PlayerGuideStep = "PlayerGuideStep";
  public const string PushInfo = "PushInfo";
  public const string PVE_LEVEL = "PVE_LEVEL";
  public const string Quality = "Quality";
  public const string RandomDialogue = "RandomDialogue";
  public const string Random_task = "Random_task";
  public const string Random_task_reward = "Random_task_reward";
  public const string Random_task_weight = "Random_task_weight";
  public const string RedHint = "RedHint";
  public const string Req = "Req";
  /// <summary>
  /// SetName, SetNameBan and SetNameFirst share a prefix but are independent strings, so a prefix
  /// match on SetName would hit all three.
  /// </summary>
  public const string SetName = "SetName";
  public const string SetNameBan = "SetNameBan";
  public const string SetNameFirst = "SetNameFirst";
  public const string ShareImage = "ShareImage";
  public const string ShareType = "ShareType";
  public const string shields = "shields";
  public const string shop_special = "shop_special";
  public const string SkillBasic = "SkillBasic";
  public const string Smelter = "Smelter";
  public const string Sound = "Sound";
  public const string Special_box = "Special_box";
  public const string Spell = "Spell";
  public const string Spoil = "Spoil";
  public const string Spoil_box = "Spoil_box";
  public const string Stage = "Stage";
  public const string StageInfo = "StageInfo";
  public const string SummonUnit = "SummonUnit";
  public const string Tequan = "Tequan";
  public const string TimeCount = "TimeCount";
  public const string title_icon = "title_icon";
  public const string Token = "Token";
  public const string townhall_levels = "townhall_levels";
  public const string train_hero = "train_hero";
  public const string train_req = "train_req";
  public const string UI = "UI";
  public const string Unit = "Unit";
  public const string Unit_draft = "Unit_draft";
  public const string Unit_evolution = "Unit_evolution";
  public const string Unit_speciality = "Unit_speciality";
  public const string UserHaojiao = "UserHaojiao";
  public const string vipPrivilege = "vipPrivilege";
  public const string vip_levels = "vip_levels";
  /// <summary>
  /// work ends the list. A new table needs a constant here whose value matches the table's name
  /// exactly, because the value, not the identifier, is the string other code receives.
  /// </summary>
  public const string work = "work";
}
