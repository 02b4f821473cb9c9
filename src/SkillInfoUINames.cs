/*
 * Holds string constants equal to their identifiers: ten icon_ entries with lower-case suffixes,
 * three skilltargetrange_ entries numbered 0 to 2, and a two-level skilltargettype_ set.
 */
using UnityEngine;

public class SkillInfoUINames
{
	public const string icon_danti = "icon_danti";
	public const string icon_fanwei = "icon_fanwei";
	public const string icon_jinzhan = "icon_jinzhan";
	public const string icon_lengque = "icon_lengque";
	public const string icon_qishou = "icon_qishou";
	public const string icon_shanxing = "icon_shanxing";
	public const string icon_yuancheng = "icon_yuancheng";
	public const string icon_zhiliao = "icon_zhiliao";
	public const string icon_zhixian = "icon_zhixian";
	public const string icon_zhouwei = "icon_zhouwei";
	public const string skilltargetrange_0 = "skilltargetrange_0";
	public const string skilltargetrange_1 = "skilltargetrange_1";
	public const string skilltargetrange_2 = "skilltargetrange_2";
	/// <summary>
	/// skilltargettype_ numbers run from 0 to 4; types 0, 1 and 4 also have sub-entries with a
	/// second number (0_0 to 0_2, 1_0 to 1_1, 4_0 to 4_1), while 2 and 3 have none, so appending
	/// "_0" to type 2 names no constant.
	/// </summary>
	public const string skilltargettype_0 = "skilltargettype_0";
	public const string skilltargettype_0_0 = "skilltargettype_0_0";
	public const string skilltargettype_0_1 = "skilltargettype_0_1";
	public const string skilltargettype_0_2 = "skilltargettype_0_2";
	public const string skilltargettype_1 = "skilltargettype_1";
	public const string skilltargettype_1_0 = "skilltargettype_1_0";
	public const string skilltargettype_1_1 = "skilltargettype_1_1";
	public const string skilltargettype_2 = "skilltargettype_2";
	public const string skilltargettype_3 = "skilltargettype_3";
	public const string skilltargettype_4 = "skilltargettype_4";
	public const string skilltargettype_4_0 = "skilltargettype_4_0";
	public const string skilltargettype_4_1 = "skilltargettype_4_1";
}
