/*
 * Gives each equipment item's small icon a string constant, so code refers to it through a checked
 * identifier rather than a typed literal. Each value is identical to its constant's name, so the
 * identifier read in code is exactly the string handed on. The same 41 stems, from baiyuhuan to
 * zixing, appear in the same order in the _List and _big name classes.
 */
using UnityEngine;

/// <summary>
/// Every member is a const, so the compiler copies its value into each place that uses it. Changing
/// a value therefore means rebuilding that code, and the members can serve as switch case labels or
/// attribute arguments.
/// </summary>
public class EquipmentIconNames  {

  /// <summary>
  /// A stem added here has no matching _List or _big constant until it is added to those classes as
  /// well, so the three sets stay aligned only by hand.
  /// </summary>
  public const string icon_Equ_baiyuhuan_small = "icon_Equ_baiyuhuan_small";
  public const string icon_Equ_bailian_small = "icon_Equ_bailian_small";
  public const string icon_Equ_bailong_small = "icon_Equ_bailong_small";
  public const string icon_Equ_bawang_small = "icon_Equ_bawang_small";
  public const string icon_Equ_benlei_small = "icon_Equ_benlei_small";
  public const string icon_Equ_bingfaniansipian_small = "icon_Equ_bingfaniansipian_small";
  public const string icon_Equ_chitu_small = "icon_Equ_chitu_small";
  public const string icon_Equ_chuanguoyuxi_small = "icon_Equ_chuanguoyuxi_small";
  public const string icon_Equ_dilu_small = "icon_Equ_dilu_small";
  public const string icon_Equ_duanhun_small = "icon_Equ_duanhun_small";
  public const string icon_Equ_dunjiatianshu_small = "icon_Equ_dunjiatianshu_small";
  public const string icon_Equ_fangtianhuaji_small = "icon_Equ_fangtianhuaji_small";
  public const string icon_Equ_feidian_small = "icon_Equ_feidian_small";
  public const string icon_Equ_feijiang_small = "icon_Equ_feijiang_small";
  public const string icon_Equ_jingfan_small = "icon_Equ_jingfan_small";
  public const string icon_Equ_jueying_small = "icon_Equ_jueying_small";
  public const string icon_Equ_liquan_small = "icon_Equ_liquan_small";
  public const string icon_Equ_liutao_small = "icon_Equ_liutao_small";
  public const string icon_Equ_longdan_small = "icon_Equ_longdan_small";
  public const string icon_Equ_luoqixiangnang_small = "icon_Equ_luoqixiangnang_small";
  public const string icon_Equ_lvshijing_small = "icon_Equ_lvshijing_small";
  public const string icon_Equ_mafeisan_small = "icon_Equ_mafeisan_small";
  public const string icon_Equ_mogong_small = "icon_Equ_mogong_small";
  public const string icon_Equ_mozi_small = "icon_Equ_mozi_small";
  public const string icon_Equ_qilin_small = "icon_Equ_qilin_small";
  public const string icon_Equ_sanlue_small = "icon_Equ_sanlue_small";
  public const string icon_Equ_shanhaijing_small = "icon_Equ_shanhaijing_small";
  public const string icon_Equ_shenshouyan_small = "icon_Equ_shenshouyan_small";
  public const string icon_Equ_sunzibingfa_small = "icon_Equ_sunzibingfa_small";
  public const string icon_Equ_taipingyaoshu_small = "icon_Equ_taipingyaoshu_small";
  public const string icon_Equ_taixuanshengfu_small = "icon_Equ_taixuanshengfu_small";
  public const string icon_Equ_wuzhui_small = "icon_Equ_wuzhui_small";
  public const string icon_Equ_wuzi_small = "icon_Equ_wuzi_small";
  public const string icon_Equ_xiangbian_small = "icon_Equ_xiangbian_small";
  public const string icon_Equ_yanyue_small = "icon_Equ_yanyue_small";
  public const string icon_Equ_yulongwenbi_small = "icon_Equ_yulongwenbi_small";
  public const string icon_Equ_zhangbashemao_small = "icon_Equ_zhangbashemao_small";
  public const string icon_Equ_zhanguoce_small = "icon_Equ_zhanguoce_small";
  public const string icon_Equ_zhanxiang_small = "icon_Equ_zhanxiang_small";
  public const string icon_Equ_zhuqueyushan_small = "icon_Equ_zhuqueyushan_small";
  /// <summary>
  /// zixing is the last of the 41 stems, but the order is not strict character order, since
  /// baiyuhuan comes before bailian.
  /// </summary>
  public const string icon_Equ_zixing_small = "icon_Equ_zixing_small";
}
