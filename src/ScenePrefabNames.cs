/*
 * Holds string constants for use by name; most values equal their identifiers, while the
 * BuildEditor_ and BuildRuin_ entries turn the underscore after the folder name into a slash,
 * giving a folder-and-name path. There is no state and no method, so the constants can be read in
 * any order.
 */
using UnityEngine;

public class ScenePrefabNames
{
	/// <summary>
	/// The two AddHeroesIn_ entries differ only by their Pve and Pvp suffix.
	/// </summary>
	public const string AddHeroesIn_Pve = "AddHeroesIn_Pve";
	public const string AddHeroesIn_Pvp = "AddHeroesIn_Pvp";
	public const string AIManager = "AIManager";
	public const string CheckBox = "CheckBox";
	public const string DefendRange = "DefendRange";
	public const string GameMapRoot = "GameMapRoot";
	public const string Loading_small = "Loading_small";
	public const string OutCityPutArea = "OutCityPutArea";
	public const string PaoPao = "PaoPao";
	public const string ProloguePutHero = "ProloguePutHero";
	public const string RedHintView = "RedHintView";
	public const string SceneHoldAreaPutHero = "SceneHoldAreaPutHero";
	public const string SceneSelector = "SceneSelector";
	public const string SkillOperator = "SkillOperator";
	public const string SwitchSceneAnim_Clouds = "SwitchSceneAnim_Clouds";
	public const string SwitchSceneAnim_UseHeros = "SwitchSceneAnim_UseHeros";
	/// <summary>
	/// The Zhenxing names vary in case (ZhenXing, Zhenxing2, ZhenXing_Enemy, Zhenxing_Enemy2), and
	/// each value keeps its identifier's exact casing, so using the constant avoids a mistyped
	/// capital.
	/// </summary>
	public const string ZhenXing = "ZhenXing";
	public const string Zhenxing2 = "Zhenxing2";
	public const string ZhenxingArena = "ZhenxingArena";
	public const string ZhenxingBoss = "ZhenxingBoss";
	public const string ZhenxingBoss_Enemy = "ZhenxingBoss_Enemy";
	public const string ZhenxingField_Enemy = "ZhenxingField_Enemy";
	public const string ZhenXing_Enemy = "ZhenXing_Enemy";
	public const string Zhenxing_Enemy2 = "Zhenxing_Enemy2";
	public const string Zhenxing_Internal = "Zhenxing_Internal";
	/// <summary>
	/// Only the underscore after the folder name becomes a slash: BuildEditor_BuildArrow maps to
	/// "BuildEditor/BuildArrow".
	/// </summary>
	public const string BuildEditor_BuildArrow = "BuildEditor/BuildArrow";
	public const string BuildEditor_BuildEditStateFloor = "BuildEditor/BuildEditStateFloor";
	public const string BuildEditor_BuildingAccessoryCtrl = "BuildEditor/BuildingAccessoryCtrl";
	public const string BuildEditor_BuildingAnimation = "BuildEditor/BuildingAnimation";
	public const string BuildEditor_BuildingBuildCtrl = "BuildEditor/BuildingBuildCtrl";
	/// <summary>
	/// Later underscores stay, so BuildRuin_feixu_2_chengwa_01 maps to
	/// "BuildRuin/feixu_2_chengwa_01"; replacing every underscore in an identifier with a slash
	/// would not give the value.
	/// </summary>
	public const string BuildRuin_feixu_1 = "BuildRuin/feixu_1";
	public const string BuildRuin_feixu_1_donghua = "BuildRuin/feixu_1_donghua";
	public const string BuildRuin_feixu_2 = "BuildRuin/feixu_2";
	public const string BuildRuin_feixu_2_chengwa_01 = "BuildRuin/feixu_2_chengwa_01";
	public const string BuildRuin_feixu_2_donghua = "BuildRuin/feixu_2_donghua";
	public const string BuildRuin_feixu_2_hunhe_01 = "BuildRuin/feixu_2_hunhe_01";
	public const string BuildRuin_feixu_2_jinshu_01 = "BuildRuin/feixu_2_jinshu_01";
	public const string BuildRuin_feixu_2_lanwa_01 = "BuildRuin/feixu_2_lanwa_01";
	public const string BuildRuin_feixu_2_lvwa_01 = "BuildRuin/feixu_2_lvwa_01";
	public const string BuildRuin_feixu_2_mutou_01 = "BuildRuin/feixu_2_mutou_01";
	public const string BuildRuin_feixu_3 = "BuildRuin/feixu_3";
	public const string BuildRuin_feixu_3_donghua = "BuildRuin/feixu_3_donghua";
	public const string BuildRuin_feixu_4 = "BuildRuin/feixu_4";
	public const string BuildRuin_feixu_4_jinbing = "BuildRuin/feixu_4_jinbing";
	public const string BuildRuin_feixu_4_lanwu = "BuildRuin/feixu_4_lanwu";
	public const string BuildRuin_feixu_4_lvwa = "BuildRuin/feixu_4_lvwa";
	public const string BuildRuin_feixu_4_zishuijing = "BuildRuin/feixu_4_zishuijing";
	public const string BuildRuin_feixu_5 = "BuildRuin/feixu_5";
	public const string BuildRuin_feixu_5_chengwa = "BuildRuin/feixu_5_chengwa";
}
