/*
 * Holds string constants, each equal to its identifier, mostly grouped into families that differ
 * only by a suffix: the lower-case tiers e, n, r, sr and ssr, upper-case forms of them, or small
 * number ranges. As const fields, the values are copied into each referencing assembly at compile
 * time, so a changed value takes effect only after that code is rebuilt.
 */
using UnityEngine;

public class QualityNames
{
	/// <summary>
	/// bar_status_ runs from 1 to 4 with no 0 or 5 entry, so any other number appended to the
	/// prefix matches no constant here.
	/// </summary>
	public const string bar_status_1 = "bar_status_1";
	public const string bar_status_2 = "bar_status_2";
	public const string bar_status_3 = "bar_status_3";
	public const string bar_status_4 = "bar_status_4";
	public const string bg_daiming = "bg_daiming";
	/// <summary>
	/// card_bg_quality_, card_qualitybg2_, card_quality_ and card_share_ each hold exactly the five
	/// lower-case tier suffixes in the order e, n, r, sr, ssr; for example "card_quality_" + "ssr"
	/// gives card_quality_ssr.
	/// </summary>
	public const string card_bg_quality_e = "card_bg_quality_e";
	public const string card_bg_quality_n = "card_bg_quality_n";
	public const string card_bg_quality_r = "card_bg_quality_r";
	public const string card_bg_quality_sr = "card_bg_quality_sr";
	public const string card_bg_quality_ssr = "card_bg_quality_ssr";
	public const string card_qualitybg2_e = "card_qualitybg2_e";
	public const string card_qualitybg2_n = "card_qualitybg2_n";
	public const string card_qualitybg2_r = "card_qualitybg2_r";
	public const string card_qualitybg2_sr = "card_qualitybg2_sr";
	public const string card_qualitybg2_ssr = "card_qualitybg2_ssr";
	public const string card_quality_e = "card_quality_e";
	public const string card_quality_n = "card_quality_n";
	public const string card_quality_r = "card_quality_r";
	public const string card_quality_sr = "card_quality_sr";
	public const string card_quality_ssr = "card_quality_ssr";
	public const string card_share_e = "card_share_e";
	public const string card_share_n = "card_share_n";
	public const string card_share_r = "card_share_r";
	public const string card_share_sr = "card_share_sr";
	public const string card_share_ssr = "card_share_ssr";
	/// <summary>
	/// frame_item_ has a sixth entry with suffix 0 ahead of the five tiers, as do
	/// heroquality_bottom_ and heroquality_top_, so these three families cover one more case than
	/// the other tier families.
	/// </summary>
	public const string frame_item_0 = "frame_item_0";
	public const string frame_item_e = "frame_item_e";
	public const string frame_item_n = "frame_item_n";
	public const string frame_item_r = "frame_item_r";
	public const string frame_item_sr = "frame_item_sr";
	public const string frame_item_ssr = "frame_item_ssr";
	/// <summary>
	/// Frame_Select starts with an upper-case F and has no tier suffix, so it is not part of the
	/// frame_item_ family even though the prefixes look alike.
	/// </summary>
	public const string Frame_Select = "Frame_Select";
	public const string heroquality_bottom_0 = "heroquality_bottom_0";
	public const string heroquality_bottom_e = "heroquality_bottom_e";
	public const string heroquality_bottom_n = "heroquality_bottom_n";
	public const string heroquality_bottom_r = "heroquality_bottom_r";
	public const string heroquality_bottom_sr = "heroquality_bottom_sr";
	public const string heroquality_bottom_ssr = "heroquality_bottom_ssr";
	/// <summary>
	/// heroquality_level_ is numbered 1 to 5, while the next five entries use upper-case tier
	/// letters joined without an underscore, as in heroquality_lvSR.
	/// </summary>
	public const string heroquality_level_1 = "heroquality_level_1";
	public const string heroquality_level_2 = "heroquality_level_2";
	public const string heroquality_level_3 = "heroquality_level_3";
	public const string heroquality_level_4 = "heroquality_level_4";
	public const string heroquality_level_5 = "heroquality_level_5";
	public const string heroquality_lvE = "heroquality_lvE";
	public const string heroquality_lvN = "heroquality_lvN";
	public const string heroquality_lvR = "heroquality_lvR";
	public const string heroquality_lvSR = "heroquality_lvSR";
	public const string heroquality_lvSSR = "heroquality_lvSSR";
	public const string heroquality_top_0 = "heroquality_top_0";
	public const string heroquality_top_e = "heroquality_top_e";
	public const string heroquality_top_n = "heroquality_top_n";
	public const string heroquality_top_r = "heroquality_top_r";
	public const string heroquality_top_sr = "heroquality_top_sr";
	public const string heroquality_top_ssr = "heroquality_top_ssr";
	/// <summary>
	/// icon_xing_ has only gold and silver variants.
	/// </summary>
	public const string icon_xing_gold = "icon_xing_gold";
	public const string icon_xing_silver = "icon_xing_silver";
	/// <summary>
	/// ItemBoxQuality_ and ItemBoxStarBackGround_ use the lower-case tier suffixes; the capital G
	/// in BackGround is part of the value, and default C# string equality is case-sensitive.
	/// </summary>
	public const string ItemBoxQuality_e = "ItemBoxQuality_e";
	public const string ItemBoxQuality_n = "ItemBoxQuality_n";
	public const string ItemBoxQuality_r = "ItemBoxQuality_r";
	public const string ItemBoxQuality_sr = "ItemBoxQuality_sr";
	public const string ItemBoxQuality_ssr = "ItemBoxQuality_ssr";
	public const string ItemBoxStarBackGround_e = "ItemBoxStarBackGround_e";
	public const string ItemBoxStarBackGround_n = "ItemBoxStarBackGround_n";
	public const string ItemBoxStarBackGround_r = "ItemBoxStarBackGround_r";
	public const string ItemBoxStarBackGround_sr = "ItemBoxStarBackGround_sr";
	public const string ItemBoxStarBackGround_ssr = "ItemBoxStarBackGround_ssr";
	/// <summary>
	/// Item_effect_ has only two entries, normal and ssr, rather than a full tier set.
	/// </summary>
	public const string Item_effect_normal = "Item_effect_normal";
	public const string Item_effect_ssr = "Item_effect_ssr";
	/// <summary>
	/// List_Bg_ and List_Frame_ spell the tiers in upper case, E through SSR, so a name built from
	/// the lower-case suffixes used elsewhere will not equal these values.
	/// </summary>
	public const string List_Bg_E = "List_Bg_E";
	public const string List_Bg_N = "List_Bg_N";
	public const string List_Bg_R = "List_Bg_R";
	public const string List_Bg_SR = "List_Bg_SR";
	public const string List_Bg_SSR = "List_Bg_SSR";
	public const string List_Frame_E = "List_Frame_E";
	public const string List_Frame_N = "List_Frame_N";
	public const string List_Frame_R = "List_Frame_R";
	public const string List_Frame_SR = "List_Frame_SR";
	public const string List_Frame_SSR = "List_Frame_SSR";
	/// <summary>
	/// randomtask_Bg_ and randomtask_quality_ are both numbered 1 to 5, one value of each per
	/// number.
	/// </summary>
	public const string randomtask_Bg_1 = "randomtask_Bg_1";
	public const string randomtask_Bg_2 = "randomtask_Bg_2";
	public const string randomtask_Bg_3 = "randomtask_Bg_3";
	public const string randomtask_Bg_4 = "randomtask_Bg_4";
	public const string randomtask_Bg_5 = "randomtask_Bg_5";
	public const string randomtask_quality_1 = "randomtask_quality_1";
	public const string randomtask_quality_2 = "randomtask_quality_2";
	public const string randomtask_quality_3 = "randomtask_quality_3";
	public const string randomtask_quality_4 = "randomtask_quality_4";
	public const string randomtask_quality_5 = "randomtask_quality_5";
	/// <summary>
	/// rankicon_ covers only 1 to 3.
	/// </summary>
	public const string rankicon_1 = "rankicon_1";
	public const string rankicon_2 = "rankicon_2";
	public const string rankicon_3 = "rankicon_3";
	/// <summary>
	/// shopquality_bottom_ holds the five lower-case tier suffixes and, unlike heroquality_bottom_,
	/// has no 0 entry.
	/// </summary>
	public const string shopquality_bottom_e = "shopquality_bottom_e";
	public const string shopquality_bottom_n = "shopquality_bottom_n";
	public const string shopquality_bottom_r = "shopquality_bottom_r";
	public const string shopquality_bottom_sr = "shopquality_bottom_sr";
	public const string shopquality_bottom_ssr = "shopquality_bottom_ssr";
}
