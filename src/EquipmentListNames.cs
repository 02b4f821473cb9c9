/*
 * Names the List form of each equipment icon as a string constant whose value is spelled exactly
 * like the constant's name. It matches the small and big name classes stem for stem: all three
 * carry 41 entries in the same order and differ only in the suffix. For the stem chitu, for
 * example, the three strings are icon_Equ_chitu_small, icon_Equ_chitu_List and icon_Equ_chitu_big.
 */
using UnityEngine;

/// <summary>
/// Members are compile-time constants, so their text is copied into the code that uses them, and
/// the class holds no state and needs no setup.
/// </summary>
public class EquipmentListNames  {

  /// <summary>
  /// The suffix is written _List with a capital L, while the sibling classes use lowercase _small
  /// and _big. .NET string equality is case-sensitive by default, so a built name must keep that
  /// casing to equal these values.
  /// </summary>
  public const string icon_Equ_baiyuhuan_List = "icon_Equ_baiyuhuan_List";
  public const string icon_Equ_bailian_List = "icon_Equ_bailian_List";
  public const string icon_Equ_bailong_List = "icon_Equ_bailong_List";
  public const string icon_Equ_bawang_List = "icon_Equ_bawang_List";
  public const string icon_Equ_benlei_List = "icon_Equ_benlei_List";
  public const string icon_Equ_bingfaniansipian_List = "icon_Equ_bingfaniansipian_List";
  public const string icon_Equ_chitu_List = "icon_Equ_chitu_List";
  public const string icon_Equ_chuanguoyuxi_List = "icon_Equ_chuanguoyuxi_List";
  public const string icon_Equ_dilu_List = "icon_Equ_dilu_List";
  public const string icon_Equ_duanhun_List = "icon_Equ_duanhun_List";
  public const string icon_Equ_dunjiatianshu_List = "icon_Equ_dunjiatianshu_List";
  public const string icon_Equ_fangtianhuaji_List = "icon_Equ_fangtianhuaji_List";
  public const string icon_Equ_feidian_List = "icon_Equ_feidian_List";
  public const string icon_Equ_feijiang_List = "icon_Equ_feijiang_List";
  public const string icon_Equ_jingfan_List = "icon_Equ_jingfan_List";
  public const string icon_Equ_jueying_List = "icon_Equ_jueying_List";
  public const string icon_Equ_liquan_List = "icon_Equ_liquan_List";
  public const string icon_Equ_liutao_List = "icon_Equ_liutao_List";
  public const string icon_Equ_longdan_List = "icon_Equ_longdan_List";
  public const string icon_Equ_luoqixiangnang_List = "icon_Equ_luoqixiangnang_List";
  public const string icon_Equ_lvshijing_List = "icon_Equ_lvshijing_List";
  public const string icon_Equ_mafeisan_List = "icon_Equ_mafeisan_List";
  public const string icon_Equ_mogong_List = "icon_Equ_mogong_List";
  public const string icon_Equ_mozi_List = "icon_Equ_mozi_List";
  public const string icon_Equ_qilin_List = "icon_Equ_qilin_List";
  public const string icon_Equ_sanlue_List = "icon_Equ_sanlue_List";
  public const string icon_Equ_shanhaijing_List = "icon_Equ_shanhaijing_List";
  public const string icon_Equ_shenshouyan_List = "icon_Equ_shenshouyan_List";
  public const string icon_Equ_sunzibingfa_List = "icon_Equ_sunzibingfa_List";
  public const string icon_Equ_taipingyaoshu_List = "icon_Equ_taipingyaoshu_List";
  public const string icon_Equ_taixuanshengfu_List = "icon_Equ_taixuanshengfu_List";
  public const string icon_Equ_wuzhui_List = "icon_Equ_wuzhui_List";
  public const string icon_Equ_wuzi_List = "icon_Equ_wuzi_List";
  public const string icon_Equ_xiangbian_List = "icon_Equ_xiangbian_List";
  public const string icon_Equ_yanyue_List = "icon_Equ_yanyue_List";
  public const string icon_Equ_yulongwenbi_List = "icon_Equ_yulongwenbi_List";
  public const string icon_Equ_zhangbashemao_List = "icon_Equ_zhangbashemao_List";
  public const string icon_Equ_zhanguoce_List = "icon_Equ_zhanguoce_List";
  public const string icon_Equ_zhanxiang_List = "icon_Equ_zhanxiang_List";
  public const string icon_Equ_zhuqueyushan_List = "icon_Equ_zhuqueyushan_List";
  /// <summary>
  /// Adding a stem here without also adding it to the small and big classes leaves that item with a
  /// List name only.
  /// </summary>
  public const string icon_Equ_zixing_List = "icon_Equ_zixing_List";
}
