/*
 * Holds string constants equal to their identifiers, split by prefix into three families: 108
 * icon_Skill_A_Her_ entries, 13 icon_Skill_N_ entries and 41 icon_Skill_P_ entries. Within each
 * family the entries appear in alphabetical order of suffix, ignoring case, which makes it quick
 * to check whether a name is already present before adding one. As const fields, the values are
 * compiled into each referencing assembly, so a renamed value takes effect only once callers are
 * rebuilt.
 */
using UnityEngine;

public class SkillIconNames
{
	/// <summary>
	/// Each icon_Skill_A_Her_ name is the prefix plus one lower-case suffix with no digits; for
	/// example "icon_Skill_A_Her_" plus "caocao" gives icon_Skill_A_Her_caocao, and no suffix
	/// appears twice in this family.
	/// </summary>
	public const string icon_Skill_A_Her_bulianshi = "icon_Skill_A_Her_bulianshi";
	public const string icon_Skill_A_Her_caiyan = "icon_Skill_A_Her_caiyan";
	public const string icon_Skill_A_Her_caocao = "icon_Skill_A_Her_caocao";
	public const string icon_Skill_A_Her_caohong = "icon_Skill_A_Her_caohong";
	public const string icon_Skill_A_Her_caopi = "icon_Skill_A_Her_caopi";
	public const string icon_Skill_A_Her_caoren = "icon_Skill_A_Her_caoren";
	public const string icon_Skill_A_Her_caozhang = "icon_Skill_A_Her_caozhang";
	public const string icon_Skill_A_Her_caozhi = "icon_Skill_A_Her_caozhi";
	public const string icon_Skill_A_Her_chengong = "icon_Skill_A_Her_chengong";
	public const string icon_Skill_A_Her_chengpu = "icon_Skill_A_Her_chengpu";
	public const string icon_Skill_A_Her_chengyu = "icon_Skill_A_Her_chengyu";
	public const string icon_Skill_A_Her_daqiao = "icon_Skill_A_Her_daqiao";
	public const string icon_Skill_A_Her_dengai = "icon_Skill_A_Her_dengai";
	public const string icon_Skill_A_Her_dianwei = "icon_Skill_A_Her_dianwei";
	public const string icon_Skill_A_Her_diaochan = "icon_Skill_A_Her_diaochan";
	public const string icon_Skill_A_Her_dongzhuo = "icon_Skill_A_Her_dongzhuo";
	public const string icon_Skill_A_Her_fazheng = "icon_Skill_A_Her_fazheng";
	public const string icon_Skill_A_Her_ganfuren = "icon_Skill_A_Her_ganfuren";
	public const string icon_Skill_A_Her_ganning = "icon_Skill_A_Her_ganning";
	public const string icon_Skill_A_Her_gaoshun = "icon_Skill_A_Her_gaoshun";
	public const string icon_Skill_A_Her_gongsunzan = "icon_Skill_A_Her_gongsunzan";
	/// <summary>
	/// guanping precedes guanyinping because p sorts before y at the fifth letter, and guanyinping
	/// precedes guanyu because i sorts before u at the sixth.
	/// </summary>
	public const string icon_Skill_A_Her_guanping = "icon_Skill_A_Her_guanping";
	public const string icon_Skill_A_Her_guanyinping = "icon_Skill_A_Her_guanyinping";
	public const string icon_Skill_A_Her_guanyu = "icon_Skill_A_Her_guanyu";
	public const string icon_Skill_A_Her_guojia = "icon_Skill_A_Her_guojia";
	public const string icon_Skill_A_Her_handang = "icon_Skill_A_Her_handang";
	public const string icon_Skill_A_Her_hanxiandi = "icon_Skill_A_Her_hanxiandi";
	public const string icon_Skill_A_Her_huanggai = "icon_Skill_A_Her_huanggai";
	public const string icon_Skill_A_Her_huangyueying = "icon_Skill_A_Her_huangyueying";
	public const string icon_Skill_A_Her_huangzhong = "icon_Skill_A_Her_huangzhong";
	public const string icon_Skill_A_Her_huatuo = "icon_Skill_A_Her_huatuo";
	public const string icon_Skill_A_Her_huaxiong = "icon_Skill_A_Her_huaxiong";
	public const string icon_Skill_A_Her_jiangqin = "icon_Skill_A_Her_jiangqin";
	public const string icon_Skill_A_Her_jiangwei = "icon_Skill_A_Her_jiangwei";
	public const string icon_Skill_A_Her_jiaxu = "icon_Skill_A_Her_jiaxu";
	public const string icon_Skill_A_Her_jushou = "icon_Skill_A_Her_jushou";
	public const string icon_Skill_A_Her_lejin = "icon_Skill_A_Her_lejin";
	/// <summary>
	/// liaohua precedes lidian because a sorts before d at the third letter.
	/// </summary>
	public const string icon_Skill_A_Her_liaohua = "icon_Skill_A_Her_liaohua";
	public const string icon_Skill_A_Her_lidian = "icon_Skill_A_Her_lidian";
	public const string icon_Skill_A_Her_lingtong = "icon_Skill_A_Her_lingtong";
	public const string icon_Skill_A_Her_liubei = "icon_Skill_A_Her_liubei";
	public const string icon_Skill_A_Her_lukang = "icon_Skill_A_Her_lukang";
	public const string icon_Skill_A_Her_lusu = "icon_Skill_A_Her_lusu";
	public const string icon_Skill_A_Her_luxun = "icon_Skill_A_Her_luxun";
	/// <summary>
	/// The lv entries follow luxun because v sorts after u at the second letter.
	/// </summary>
	public const string icon_Skill_A_Her_lvbu = "icon_Skill_A_Her_lvbu";
	public const string icon_Skill_A_Her_lvlingqi = "icon_Skill_A_Her_lvlingqi";
	public const string icon_Skill_A_Her_lvmeng = "icon_Skill_A_Her_lvmeng";
	public const string icon_Skill_A_Her_machao = "icon_Skill_A_Her_machao";
	public const string icon_Skill_A_Her_madai = "icon_Skill_A_Her_madai";
	public const string icon_Skill_A_Her_maliang = "icon_Skill_A_Her_maliang";
	public const string icon_Skill_A_Her_manchong = "icon_Skill_A_Her_manchong";
	public const string icon_Skill_A_Her_masu = "icon_Skill_A_Her_masu";
	public const string icon_Skill_A_Her_mateng = "icon_Skill_A_Her_mateng";
	public const string icon_Skill_A_Her_mayunlu = "icon_Skill_A_Her_mayunlu";
	public const string icon_Skill_A_Her_menghuo = "icon_Skill_A_Her_menghuo";
	public const string icon_Skill_A_Her_pangtong = "icon_Skill_A_Her_pangtong";
	public const string icon_Skill_A_Her_panzhang = "icon_Skill_A_Her_panzhang";
	public const string icon_Skill_A_Her_shamoke = "icon_Skill_A_Her_shamoke";
	/// <summary>
	/// simayan precedes simayi because a sorts before i at the sixth letter.
	/// </summary>
	public const string icon_Skill_A_Her_simayan = "icon_Skill_A_Her_simayan";
	public const string icon_Skill_A_Her_simayi = "icon_Skill_A_Her_simayi";
	public const string icon_Skill_A_Her_simazhao = "icon_Skill_A_Her_simazhao";
	/// <summary>
	/// The four sun entries, sunce, sunjian, sunquan and sunshangxiang, are ordered by the letter
	/// after sun: c, j, q, s.
	/// </summary>
	public const string icon_Skill_A_Her_sunce = "icon_Skill_A_Her_sunce";
	public const string icon_Skill_A_Her_sunjian = "icon_Skill_A_Her_sunjian";
	public const string icon_Skill_A_Her_sunquan = "icon_Skill_A_Her_sunquan";
	public const string icon_Skill_A_Her_sunshangxiang = "icon_Skill_A_Her_sunshangxiang";
	public const string icon_Skill_A_Her_taishici = "icon_Skill_A_Her_taishici";
	public const string icon_Skill_A_Her_wangyi = "icon_Skill_A_Her_wangyi";
	public const string icon_Skill_A_Her_wangyuanji = "icon_Skill_A_Her_wangyuanji";
	public const string icon_Skill_A_Her_weiyan = "icon_Skill_A_Her_weiyan";
	public const string icon_Skill_A_Her_wenchou = "icon_Skill_A_Her_wenchou";
	public const string icon_Skill_A_Her_wuguotai = "icon_Skill_A_Her_wuguotai";
	public const string icon_Skill_A_Her_xiahoudun = "icon_Skill_A_Her_xiahoudun";
	public const string icon_Skill_A_Her_xiahouyuan = "icon_Skill_A_Her_xiahouyuan";
	public const string icon_Skill_A_Her_xiaoqiao = "icon_Skill_A_Her_xiaoqiao";
	public const string icon_Skill_A_Her_xuchu = "icon_Skill_A_Her_xuchu";
	public const string icon_Skill_A_Her_xuhuang = "icon_Skill_A_Her_xuhuang";
	/// <summary>
	/// xunyou precedes xunyu because o sorts before u at the fifth letter; the two suffixes differ
	/// by one letter, so a typo can silently select the other constant.
	/// </summary>
	public const string icon_Skill_A_Her_xunyou = "icon_Skill_A_Her_xunyou";
	public const string icon_Skill_A_Her_xunyu = "icon_Skill_A_Her_xunyu";
	public const string icon_Skill_A_Her_xusheng = "icon_Skill_A_Her_xusheng";
	public const string icon_Skill_A_Her_xushu = "icon_Skill_A_Her_xushu";
	public const string icon_Skill_A_Her_xuyou = "icon_Skill_A_Her_xuyou";
	public const string icon_Skill_A_Her_yanghu = "icon_Skill_A_Her_yanghu";
	public const string icon_Skill_A_Her_yanliang = "icon_Skill_A_Her_yanliang";
	public const string icon_Skill_A_Her_yanyan = "icon_Skill_A_Her_yanyan";
	public const string icon_Skill_A_Her_yuanshao = "icon_Skill_A_Her_yuanshao";
	public const string icon_Skill_A_Her_yuanshu = "icon_Skill_A_Her_yuanshu";
	public const string icon_Skill_A_Her_yuji = "icon_Skill_A_Her_yuji";
	public const string icon_Skill_A_Her_yujin = "icon_Skill_A_Her_yujin";
	/// <summary>
	/// The zhang entries run from zhangbao to zhangzhao, nine names ordered by the letters after
	/// zhang.
	/// </summary>
	public const string icon_Skill_A_Her_zhangbao = "icon_Skill_A_Her_zhangbao";
	public const string icon_Skill_A_Her_zhangchunhua = "icon_Skill_A_Her_zhangchunhua";
	public const string icon_Skill_A_Her_zhangfei = "icon_Skill_A_Her_zhangfei";
	public const string icon_Skill_A_Her_zhanghe = "icon_Skill_A_Her_zhanghe";
	public const string icon_Skill_A_Her_zhanghong = "icon_Skill_A_Her_zhanghong";
	public const string icon_Skill_A_Her_zhangjiao = "icon_Skill_A_Her_zhangjiao";
	public const string icon_Skill_A_Her_zhangliao = "icon_Skill_A_Her_zhangliao";
	public const string icon_Skill_A_Her_zhangren = "icon_Skill_A_Her_zhangren";
	public const string icon_Skill_A_Her_zhangzhao = "icon_Skill_A_Her_zhangzhao";
	public const string icon_Skill_A_Her_zhaoyun = "icon_Skill_A_Her_zhaoyun";
	public const string icon_Skill_A_Her_zhenji = "icon_Skill_A_Her_zhenji";
	public const string icon_Skill_A_Her_zhonghui = "icon_Skill_A_Her_zhonghui";
	public const string icon_Skill_A_Her_zhoucang = "icon_Skill_A_Her_zhoucang";
	public const string icon_Skill_A_Her_zhoutai = "icon_Skill_A_Her_zhoutai";
	public const string icon_Skill_A_Her_zhouyu = "icon_Skill_A_Her_zhouyu";
	/// <summary>
	/// zhugejin, zhugeke and zhugeliang are ordered j, k, l by the letter after zhuge.
	/// </summary>
	public const string icon_Skill_A_Her_zhugejin = "icon_Skill_A_Her_zhugejin";
	public const string icon_Skill_A_Her_zhugeke = "icon_Skill_A_Her_zhugeke";
	public const string icon_Skill_A_Her_zhugeliang = "icon_Skill_A_Her_zhugeliang";
	public const string icon_Skill_A_Her_zhurong = "icon_Skill_A_Her_zhurong";
	/// <summary>
	/// zuoci is the last A_Her_ entry; the family that follows uses the icon_Skill_N_ prefix and
	/// mixes plain suffixes with hero suffixes.
	/// </summary>
	public const string icon_Skill_A_Her_zuoci = "icon_Skill_A_Her_zuoci";
	/// <summary>
	/// The icon_Skill_N_ family holds eight plain suffixes, such as baolie, and five Her_ entries
	/// ending in 1; in case-insensitive order the Her_ entries fall between hengsao and mengji.
	/// </summary>
	public const string icon_Skill_N_baolie = "icon_Skill_N_baolie";
	public const string icon_Skill_N_hengsao = "icon_Skill_N_hengsao";
	/// <summary>
	/// The five N_Her_ suffixes, dengai1, dianwei1, xuchu1, xunyu1 and zhanghe1, are A_Her_
	/// suffixes with a trailing 1, yet icon_Skill_A_Her_dengai and icon_Skill_N_Her_dengai1 are
	/// distinct strings, so the prefix letter and digit decide which one is meant.
	/// </summary>
	public const string icon_Skill_N_Her_dengai1 = "icon_Skill_N_Her_dengai1";
	public const string icon_Skill_N_Her_dianwei1 = "icon_Skill_N_Her_dianwei1";
	public const string icon_Skill_N_Her_xuchu1 = "icon_Skill_N_Her_xuchu1";
	public const string icon_Skill_N_Her_xunyu1 = "icon_Skill_N_Her_xunyu1";
	public const string icon_Skill_N_Her_zhanghe1 = "icon_Skill_N_Her_zhanghe1";
	public const string icon_Skill_N_mengji = "icon_Skill_N_mengji";
	/// <summary>
	/// icon_Skill_N_Null is the only entry whose suffix is capitalised; its value keeps the capital
	/// N, so a lower-case "null" suffix would not equal it.
	/// </summary>
	public const string icon_Skill_N_Null = "icon_Skill_N_Null";
	public const string icon_Skill_N_qunliao = "icon_Skill_N_qunliao";
	public const string icon_Skill_N_sheji = "icon_Skill_N_sheji";
	public const string icon_Skill_N_xuanfeng = "icon_Skill_N_xuanfeng";
	/// <summary>
	/// icon_Skill_N_zhiliao shares its suffix with icon_zhiliao in SkillInfoUINames, but the two
	/// values are different strings because their prefixes differ.
	/// </summary>
	public const string icon_Skill_N_zhiliao = "icon_Skill_N_zhiliao";
	/// <summary>
	/// The icon_Skill_P_ family holds 41 lower-case suffixes with no digits and no Her_ segment, so
	/// none of its values can equal an A or N name.
	/// </summary>
	public const string icon_Skill_P_biyue = "icon_Skill_P_biyue";
	public const string icon_Skill_P_buqu = "icon_Skill_P_buqu";
	public const string icon_Skill_P_cainv = "icon_Skill_P_cainv";
	public const string icon_Skill_P_doujiang = "icon_Skill_P_doujiang";
	public const string icon_Skill_P_elai = "icon_Skill_P_elai";
	public const string icon_Skill_P_fengchu = "icon_Skill_P_fengchu";
	public const string icon_Skill_P_guicai = "icon_Skill_P_guicai";
	public const string icon_Skill_P_guimou = "icon_Skill_P_guimou";
	public const string icon_Skill_P_guose = "icon_Skill_P_guose";
	public const string icon_Skill_P_haojie = "icon_Skill_P_haojie";
	public const string icon_Skill_P_huchi = "icon_Skill_P_huchi";
	public const string icon_Skill_P_jinhuang = "icon_Skill_P_jinhuang";
	public const string icon_Skill_P_longdan = "icon_Skill_P_longdan";
	public const string icon_Skill_P_mengjiang = "icon_Skill_P_mengjiang";
	public const string icon_Skill_P_moulve = "icon_Skill_P_moulve";
	/// <summary>
	/// shengong precedes shenyi because g sorts before y at the fifth letter.
	/// </summary>
	public const string icon_Skill_P_shengong = "icon_Skill_P_shengong";
	public const string icon_Skill_P_shenyi = "icon_Skill_P_shenyi";
	public const string icon_Skill_P_shudi = "icon_Skill_P_shudi";
	public const string icon_Skill_P_tianshi = "icon_Skill_P_tianshi";
	public const string icon_Skill_P_tianxiang = "icon_Skill_P_tianxiang";
	public const string icon_Skill_P_tiebi = "icon_Skill_P_tiebi";
	public const string icon_Skill_P_wangzuo = "icon_Skill_P_wangzuo";
	/// <summary>
	/// wangzuo precedes wanrendi because g sorts before r at the fourth letter.
	/// </summary>
	public const string icon_Skill_P_wanrendi = "icon_Skill_P_wanrendi";
	public const string icon_Skill_P_weifeng = "icon_Skill_P_weifeng";
	public const string icon_Skill_P_weiwu = "icon_Skill_P_weiwu";
	public const string icon_Skill_P_wolong = "icon_Skill_P_wolong";
	public const string icon_Skill_P_wusheng = "icon_Skill_P_wusheng";
	public const string icon_Skill_P_wuwang = "icon_Skill_P_wuwang";
	public const string icon_Skill_P_xianfei = "icon_Skill_P_xianfei";
	public const string icon_Skill_P_xianliang = "icon_Skill_P_xianliang";
	public const string icon_Skill_P_xianren = "icon_Skill_P_xianren";
	public const string icon_Skill_P_xiaobawang = "icon_Skill_P_xiaobawang";
	public const string icon_Skill_P_xiaoji = "icon_Skill_P_xiaoji";
	public const string icon_Skill_P_xiaojiang = "icon_Skill_P_xiaojiang";
	public const string icon_Skill_P_yingjie = "icon_Skill_P_yingjie";
	public const string icon_Skill_P_yingzi = "icon_Skill_P_yingzi";
	public const string icon_Skill_P_yongjiang = "icon_Skill_P_yongjiang";
	/// <summary>
	/// zhanji precedes zhanshen because j sorts before s at the sixth letter.
	/// </summary>
	public const string icon_Skill_P_zhanji = "icon_Skill_P_zhanji";
	public const string icon_Skill_P_zhanshen = "icon_Skill_P_zhanshen";
	public const string icon_Skill_P_zhijiang = "icon_Skill_P_zhijiang";
	/// <summary>
	/// zhinang is the final entry; a new P_ entry inserted by its suffix keeps the alphabetical
	/// order the rest of the class follows.
	/// </summary>
	public const string icon_Skill_P_zhinang = "icon_Skill_P_zhinang";
}
