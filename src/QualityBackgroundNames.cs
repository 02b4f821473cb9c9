/*
 * Holds string constants whose values match their identifiers, grouped by prefix into two
 * five-tier card families, three numbered equipment names and four Prologue names.
 */
using UnityEngine;

public class QualityBackgroundNames
{
	/// <summary>
	/// The card_detail_bg_ and card_share_bg_ families carry the same five suffixes, e, n, r, sr
	/// and ssr, so "card_share_bg_" plus "sr" yields card_share_bg_sr.
	/// </summary>
	public const string card_detail_bg_e = "card_detail_bg_e";
	public const string card_detail_bg_n = "card_detail_bg_n";
	public const string card_detail_bg_r = "card_detail_bg_r";
	public const string card_detail_bg_sr = "card_detail_bg_sr";
	public const string card_detail_bg_ssr = "card_detail_bg_ssr";
	public const string card_share_bg_e = "card_share_bg_e";
	public const string card_share_bg_n = "card_share_bg_n";
	public const string card_share_bg_r = "card_share_bg_r";
	public const string card_share_bg_sr = "card_share_bg_sr";
	public const string card_share_bg_ssr = "card_share_bg_ssr";
	public const string equipmentbg_3 = "equipmentbg_3";
	public const string equipmentbg_4 = "equipmentbg_4";
	public const string equipmentbg_5 = "equipmentbg_5";
	public const string Prologue_chuhan = "Prologue_chuhan";
	public const string Prologue_sanguo = "Prologue_sanguo";
	public const string Prologue_shangzhou = "Prologue_shangzhou";
	public const string Prologue_zhanguo = "Prologue_zhanguo";
}
