/*
 * Names the large (_big) form of each equipment icon as a string constant whose value matches its
 * name character for character. Its 41 stems line up one for one, in order, with the _small and
 * _List name classes, so together the three give each item a name in every size.
 */
using UnityEngine;

/// <summary>
/// There are no instance members, so the type works only as a container for its constants, which
/// are reached through the type name.
/// </summary>
public class EquipmentPicNames  {

  /// <summary>
  /// Given a stem, the name here is icon_Equ_ + stem + _big. For fangtianhuaji that yields
  /// icon_Equ_fangtianhuaji_big, and the same stem with _small lives in the small name class.
  /// </summary>
  public const string icon_Equ_baiyuhuan_big = "icon_Equ_baiyuhuan_big";
  public const string icon_Equ_bailian_big = "icon_Equ_bailian_big";
  public const string icon_Equ_bailong_big = "icon_Equ_bailong_big";
  public const string icon_Equ_bawang_big = "icon_Equ_bawang_big";
  public const string icon_Equ_benlei_big = "icon_Equ_benlei_big";
  public const string icon_Equ_bingfaniansipian_big = "icon_Equ_bingfaniansipian_big";
  public const string icon_Equ_chitu_big = "icon_Equ_chitu_big";
  public const string icon_Equ_chuanguoyuxi_big = "icon_Equ_chuanguoyuxi_big";
  public const string icon_Equ_dilu_big = "icon_Equ_dilu_big";
  public const string icon_Equ_duanhun_big = "icon_Equ_duanhun_big";
  public const string icon_Equ_dunjiatianshu_big = "icon_Equ_dunjiatianshu_big";
  public const string icon_Equ_fangtianhuaji_big = "icon_Equ_fangtianhuaji_big";
  public const string icon_Equ_feidian_big = "icon_Equ_feidian_big";
  public const string icon_Equ_feijiang_big = "icon_Equ_feijiang_big";
  public const string icon_Equ_jingfan_big = "icon_Equ_jingfan_big";
  public const string icon_Equ_jueying_big = "icon_Equ_jueying_big";
  public const string icon_Equ_liquan_big = "icon_Equ_liquan_big";
  public const string icon_Equ_liutao_big = "icon_Equ_liutao_big";
  public const string icon_Equ_longdan_big = "icon_Equ_longdan_big";
  public const string icon_Equ_luoqixiangnang_big = "icon_Equ_luoqixiangnang_big";
  public const string icon_Equ_lvshijing_big = "icon_Equ_lvshijing_big";
  public const string icon_Equ_mafeisan_big = "icon_Equ_mafeisan_big";
  public const string icon_Equ_mogong_big = "icon_Equ_mogong_big";
  public const string icon_Equ_mozi_big = "icon_Equ_mozi_big";
  public const string icon_Equ_qilin_big = "icon_Equ_qilin_big";
  public const string icon_Equ_sanlue_big = "icon_Equ_sanlue_big";
  public const string icon_Equ_shanhaijing_big = "icon_Equ_shanhaijing_big";
  public const string icon_Equ_shenshouyan_big = "icon_Equ_shenshouyan_big";
  public const string icon_Equ_sunzibingfa_big = "icon_Equ_sunzibingfa_big";
  public const string icon_Equ_taipingyaoshu_big = "icon_Equ_taipingyaoshu_big";
  public const string icon_Equ_taixuanshengfu_big = "icon_Equ_taixuanshengfu_big";
  public const string icon_Equ_wuzhui_big = "icon_Equ_wuzhui_big";
  public const string icon_Equ_wuzi_big = "icon_Equ_wuzi_big";
  public const string icon_Equ_xiangbian_big = "icon_Equ_xiangbian_big";
  public const string icon_Equ_yanyue_big = "icon_Equ_yanyue_big";
  public const string icon_Equ_yulongwenbi_big = "icon_Equ_yulongwenbi_big";
  public const string icon_Equ_zhangbashemao_big = "icon_Equ_zhangbashemao_big";
  public const string icon_Equ_zhanguoce_big = "icon_Equ_zhanguoce_big";
  public const string icon_Equ_zhanxiang_big = "icon_Equ_zhanxiang_big";
  public const string icon_Equ_zhuqueyushan_big = "icon_Equ_zhuqueyushan_big";
  /// <summary>
  /// zixing closes the shared list. Keeping a new stem at the same position in all three classes
  /// lets the files be compared line by line.
  /// </summary>
  public const string icon_Equ_zixing_big = "icon_Equ_zixing_big";
}
