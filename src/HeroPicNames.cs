/// <summary>
/// Class hero pic names.
/// </summary>
public class HeroPicNames {
	/// <summary>
	/// The Icon_Her_bulianshi_Big.
	/// </summary>
	public const string Icon_Her_bulianshi_Big = "Icon_Her_bulianshi_Big";
	/// <summary>
	/// The Icon_Her_caiyan_Big.
	/// </summary>
	public const string Icon_Her_caiyan_Big = "Icon_Her_caiyan_Big";
	/// <summary>
	/// The Icon_Her_caocao_Big.
	/// </summary>
	public const string Icon_Her_caocao_Big = "Icon_Her_caocao_Big";
	/// <summary>
	/// The Icon_Her_caohong_Big.
	/// </summary>
	public const string Icon_Her_caohong_Big = "Icon_Her_caohong_Big";
	/// <summary>
	/// The Icon_Her_caopi_Big.
	/// </summary>
	public const string Icon_Her_caopi_Big = "Icon_Her_caopi_Big";
	/// <summary>
	/// The Icon_Her_caoren_Big.
	/// </summary>
	public const string Icon_Her_caoren_Big = "Icon_Her_caoren_Big";
	/// <summary>
	/// The Icon_Her_caozhang_Big.
	/// </summary>
	public const string Icon_Her_caozhang_Big = "Icon_Her_caozhang_Big";
	/// <summary>
	/// The Icon_Her_caozhi_Big.
	/// </summary>
	public const string Icon_Her_caozhi_Big = "Icon_Her_caozhi_Big";
	/// <summary>
	/// The Icon_Her_chengong_Big.
	/// </summary>
	public const string Icon_Her_chengong_Big = "Icon_Her_chengong_Big";
	/// <summary>
	/// The Icon_Her_chengpu_Big.
	/// </summary>
	public const string Icon_Her_chengpu_Big = "Icon_Her_chengpu_Big";
	/// <summary>
	/// The Icon_Her_chengyu_Big.
	/// </summary>
	public const string Icon_Her_chengyu_Big = "Icon_Her_chengyu_Big";
	/// <summary>
	/// The Icon_Her_daqiao_Big.
	/// </summary>
	public const string Icon_Her_daqiao_Big = "Icon_Her_daqiao_Big";
	/// <summary>
	/// The Icon_Her_dengai_Big.
	/// </summary>
	public const string Icon_Her_dengai_Big = "Icon_Her_dengai_Big";
	/// <summary>
	/// The Icon_Her_dianwei_Big.
	/// </summary>
	public const string Icon_Her_dianwei_Big = "Icon_Her_dianwei_Big";
	/// <summary>
	/// The Icon_Her_diaochan_Big.
	/// </summary>
	public const string Icon_Her_diaochan_Big = "Icon_Her_diaochan_Big";
	/// <summary>
	/// The Icon_Her_dongzhuo_Big.
	/// </summary>
	public const string Icon_Her_dongzhuo_Big = "Icon_Her_dongzhuo_Big";
	/// <summary>
	/// The Icon_Her_fazheng_Big.
	/// </summary>
	public const string Icon_Her_fazheng_Big = "Icon_Her_fazheng_Big";
	/// <summary>
	/// The Icon_Her_ganfuren_Big.
	/// </summary>
	public const string Icon_Her_ganfuren_Big = "Icon_Her_ganfuren_Big";
	/// <summary>
	/// The Icon_Her_ganning_Big.
	/// </summary>
	public const string Icon_Her_ganning_Big = "Icon_Her_ganning_Big";
	/// <summary>
	/// The Icon_Her_gaoshun_Big.
	/// </summary>
	public const string Icon_Her_gaoshun_Big = "Icon_Her_gaoshun_Big";
	/// <summary>
	/// The Icon_Her_gongsunzan_Big.
	/// </summary>
	public const string Icon_Her_gongsunzan_Big = "Icon_Her_gongsunzan_Big";
	/// <summary>
	/// The Icon_Her_guanping_Big.
	/// </summary>
	public const string Icon_Her_guanping_Big = "Icon_Her_guanping_Big";
	/// <summary>
	/// The Icon_Her_guanyinping_Big.
	/// </summary>
	public const string Icon_Her_guanyinping_Big = "Icon_Her_guanyinping_Big";
	/// <summary>
	/// The Icon_Her_guanyu_Big.
	/// </summary>
	public const string Icon_Her_guanyu_Big = "Icon_Her_guanyu_Big";
	/// <summary>
	/// The Icon_Her_guojia_Big.
	/// </summary>
	public const string Icon_Her_guojia_Big = "Icon_Her_guojia_Big";
	/// <summary>
	/// The Icon_Her_handang_Big.
	/// </summary>
	public const string Icon_Her_handang_Big = "Icon_Her_handang_Big";
	/// <summary>
	/// The Icon_Her_hanxiandi_Big.
	/// </summary>
	public const string Icon_Her_hanxiandi_Big = "Icon_Her_hanxiandi_Big";
	/// <summary>
	/// The Icon_Her_huanggai_Big.
	/// </summary>
	public const string Icon_Her_huanggai_Big = "Icon_Her_huanggai_Big";
	/// <summary>
	/// The Icon_Her_huangyueying_Big.
	/// </summary>
	public const string Icon_Her_huangyueying_Big = "Icon_Her_huangyueying_Big";
	/// <summary>
	/// The Icon_Her_huangzhong_Big.
	/// </summary>
	public const string Icon_Her_huangzhong_Big = "Icon_Her_huangzhong_Big";
	/// <summary>
	/// The Icon_Her_huatuo_Big.
	/// </summary>
	public const string Icon_Her_huatuo_Big = "Icon_Her_huatuo_Big";
	/// <summary>
	/// The Icon_Her_huaxiong_Big.
	/// </summary>
	public const string Icon_Her_huaxiong_Big = "Icon_Her_huaxiong_Big";
	/// <summary>
	/// The Icon_Her_jiangqin_Big.
	/// </summary>
	public const string Icon_Her_jiangqin_Big = "Icon_Her_jiangqin_Big";
	/// <summary>
	/// The Icon_Her_jiangwei_Big.
	/// </summary>
	public const string Icon_Her_jiangwei_Big = "Icon_Her_jiangwei_Big";
	/// <summary>
	/// The Icon_Her_jiaxu_Big.
	/// </summary>
	public const string Icon_Her_jiaxu_Big = "Icon_Her_jiaxu_Big";
	/// <summary>
	/// The Icon_Her_jushou_Big.
	/// </summary>
	public const string Icon_Her_jushou_Big = "Icon_Her_jushou_Big";
	/// <summary>
	/// The Icon_Her_lejin_Big.
	/// </summary>
	public const string Icon_Her_lejin_Big = "Icon_Her_lejin_Big";
	/// <summary>
	/// The Icon_Her_liaohua_Big.
	/// </summary>
	public const string Icon_Her_liaohua_Big = "Icon_Her_liaohua_Big";
	/// <summary>
	/// The Icon_Her_lidian_Big.
	/// </summary>
	public const string Icon_Her_lidian_Big = "Icon_Her_lidian_Big";
	/// <summary>
	/// The Icon_Her_lingtong_Big.
	/// </summary>
	public const string Icon_Her_lingtong_Big = "Icon_Her_lingtong_Big";
	/// <summary>
	/// The Icon_Her_liubei_Big.
	/// </summary>
	public const string Icon_Her_liubei_Big = "Icon_Her_liubei_Big";
	/// <summary>
	/// The Icon_Her_lukang_Big.
	/// </summary>
	public const string Icon_Her_lukang_Big = "Icon_Her_lukang_Big";
	/// <summary>
	/// The Icon_Her_lusu_Big.
	/// </summary>
	public const string Icon_Her_lusu_Big = "Icon_Her_lusu_Big";
	/// <summary>
	/// The Icon_Her_luxun_Big.
	/// </summary>
	public const string Icon_Her_luxun_Big = "Icon_Her_luxun_Big";
	/// <summary>
	/// The Icon_Her_lvbu_Big.
	/// </summary>
	public const string Icon_Her_lvbu_Big = "Icon_Her_lvbu_Big";
	/// <summary>
	/// The Icon_Her_lvlingqi_Big.
	/// </summary>
	public const string Icon_Her_lvlingqi_Big = "Icon_Her_lvlingqi_Big";
	/// <summary>
	/// The Icon_Her_lvmeng_Big.
	/// </summary>
	public const string Icon_Her_lvmeng_Big = "Icon_Her_lvmeng_Big";
	/// <summary>
	/// The Icon_Her_machao_Big.
	/// </summary>
	public const string Icon_Her_machao_Big = "Icon_Her_machao_Big";
	/// <summary>
	/// The Icon_Her_madai_Big.
	/// </summary>
	public const string Icon_Her_madai_Big = "Icon_Her_madai_Big";
	/// <summary>
	/// The Icon_Her_maliang_Big.
	/// </summary>
	public const string Icon_Her_maliang_Big = "Icon_Her_maliang_Big";
	/// <summary>
	/// The Icon_Her_manchong_Big.
	/// </summary>
	public const string Icon_Her_manchong_Big = "Icon_Her_manchong_Big";
	/// <summary>
	/// The Icon_Her_masu_Big.
	/// </summary>
	public const string Icon_Her_masu_Big = "Icon_Her_masu_Big";
	/// <summary>
	/// The Icon_Her_mateng_Big.
	/// </summary>
	public const string Icon_Her_mateng_Big = "Icon_Her_mateng_Big";
	/// <summary>
	/// The Icon_Her_mayunlu_Big.
	/// </summary>
	public const string Icon_Her_mayunlu_Big = "Icon_Her_mayunlu_Big";
	/// <summary>
	/// The Icon_Her_menghuo_Big.
	/// </summary>
	public const string Icon_Her_menghuo_Big = "Icon_Her_menghuo_Big";
	/// <summary>
	/// The Icon_Her_pangtong_Big.
	/// </summary>
	public const string Icon_Her_pangtong_Big = "Icon_Her_pangtong_Big";
	/// <summary>
	/// The Icon_Her_panzhang_Big.
	/// </summary>
	public const string Icon_Her_panzhang_Big = "Icon_Her_panzhang_Big";
	/// <summary>
	/// The Icon_Her_shamoke_Big.
	/// </summary>
	public const string Icon_Her_shamoke_Big = "Icon_Her_shamoke_Big";
	/// <summary>
	/// The Icon_Her_simayan_Big.
	/// </summary>
	public const string Icon_Her_simayan_Big = "Icon_Her_simayan_Big";
	/// <summary>
	/// The Icon_Her_simayi_Big.
	/// </summary>
	public const string Icon_Her_simayi_Big = "Icon_Her_simayi_Big";
	/// <summary>
	/// The Icon_Her_simazhao_Big.
	/// </summary>
	public const string Icon_Her_simazhao_Big = "Icon_Her_simazhao_Big";
	/// <summary>
	/// The Icon_Her_sunce_Big.
	/// </summary>
	public const string Icon_Her_sunce_Big = "Icon_Her_sunce_Big";
	/// <summary>
	/// The Icon_Her_sunjian_Big.
	/// </summary>
	public const string Icon_Her_sunjian_Big = "Icon_Her_sunjian_Big";
	/// <summary>
	/// The Icon_Her_sunquan_Big.
	/// </summary>
	public const string Icon_Her_sunquan_Big = "Icon_Her_sunquan_Big";
	/// <summary>
	/// The Icon_Her_sunshangxiang_Big.
	/// </summary>
	public const string Icon_Her_sunshangxiang_Big = "Icon_Her_sunshangxiang_Big";
	/// <summary>
	/// The Icon_Her_taishici_Big.
	/// </summary>
	public const string Icon_Her_taishici_Big = "Icon_Her_taishici_Big";
	/// <summary>
	/// The Icon_Her_wangyi_Big.
	/// </summary>
	public const string Icon_Her_wangyi_Big = "Icon_Her_wangyi_Big";
	/// <summary>
	/// The Icon_Her_wangyuanji_Big.
	/// </summary>
	public const string Icon_Her_wangyuanji_Big = "Icon_Her_wangyuanji_Big";
	/// <summary>
	/// The Icon_Her_weiyan_Big.
	/// </summary>
	public const string Icon_Her_weiyan_Big = "Icon_Her_weiyan_Big";
	/// <summary>
	/// The Icon_Her_wenchou_Big.
	/// </summary>
	public const string Icon_Her_wenchou_Big = "Icon_Her_wenchou_Big";
	/// <summary>
	/// The Icon_Her_wuguotai_Big.
	/// </summary>
	public const string Icon_Her_wuguotai_Big = "Icon_Her_wuguotai_Big";
	/// <summary>
	/// The Icon_Her_xiahoudun_Big.
	/// </summary>
	public const string Icon_Her_xiahoudun_Big = "Icon_Her_xiahoudun_Big";
	/// <summary>
	/// The Icon_Her_xiahouyuan_Big.
	/// </summary>
	public const string Icon_Her_xiahouyuan_Big = "Icon_Her_xiahouyuan_Big";
	/// <summary>
	/// The Icon_Her_xiaoqiao_Big.
	/// </summary>
	public const string Icon_Her_xiaoqiao_Big = "Icon_Her_xiaoqiao_Big";
	/// <summary>
	/// The Icon_Her_xuchu_Big.
	/// </summary>
	public const string Icon_Her_xuchu_Big = "Icon_Her_xuchu_Big";
	/// <summary>
	/// The Icon_Her_xuhuang_Big.
	/// </summary>
	public const string Icon_Her_xuhuang_Big = "Icon_Her_xuhuang_Big";
	/// <summary>
	/// The Icon_Her_xunyou_Big.
	/// </summary>
	public const string Icon_Her_xunyou_Big = "Icon_Her_xunyou_Big";
	/// <summary>
	/// The Icon_Her_xunyu_Big.
	/// </summary>
	public const string Icon_Her_xunyu_Big = "Icon_Her_xunyu_Big";
	/// <summary>
	/// The Icon_Her_xusheng_Big.
	/// </summary>
	public const string Icon_Her_xusheng_Big = "Icon_Her_xusheng_Big";
	/// <summary>
	/// The Icon_Her_xushu_Big.
	/// </summary>
	public const string Icon_Her_xushu_Big = "Icon_Her_xushu_Big";
	/// <summary>
	/// The Icon_Her_xuyou_Big.
	/// </summary>
	public const string Icon_Her_xuyou_Big = "Icon_Her_xuyou_Big";
	/// <summary>
	/// The Icon_Her_yanghu_Big.
	/// </summary>
	public const string Icon_Her_yanghu_Big = "Icon_Her_yanghu_Big";
	/// <summary>
	/// The Icon_Her_yanliang_Big.
	/// </summary>
	public const string Icon_Her_yanliang_Big = "Icon_Her_yanliang_Big";
	/// <summary>
	/// The Icon_Her_yanyan_Big.
	/// </summary>
	public const string Icon_Her_yanyan_Big = "Icon_Her_yanyan_Big";
	/// <summary>
	/// The Icon_Her_yuanshao_Big.
	/// </summary>
	public const string Icon_Her_yuanshao_Big = "Icon_Her_yuanshao_Big";
	/// <summary>
	/// The Icon_Her_yuanshu_Big.
	/// </summary>
	public const string Icon_Her_yuanshu_Big = "Icon_Her_yuanshu_Big";
	/// <summary>
	/// The Icon_Her_yujin_Big.
	/// </summary>
	public const string Icon_Her_yujin_Big = "Icon_Her_yujin_Big";
	/// <summary>
	/// The Icon_Her_yuji_Big.
	/// </summary>
	public const string Icon_Her_yuji_Big = "Icon_Her_yuji_Big";
	/// <summary>
	/// The Icon_Her_zhangbao_Big.
	/// </summary>
	public const string Icon_Her_zhangbao_Big = "Icon_Her_zhangbao_Big";
	/// <summary>
	/// The Icon_Her_zhangchunhua_Big.
	/// </summary>
	public const string Icon_Her_zhangchunhua_Big = "Icon_Her_zhangchunhua_Big";
	/// <summary>
	/// The Icon_Her_zhangfei_Big.
	/// </summary>
	public const string Icon_Her_zhangfei_Big = "Icon_Her_zhangfei_Big";
	/// <summary>
	/// The Icon_Her_zhanghe_Big.
	/// </summary>
	public const string Icon_Her_zhanghe_Big = "Icon_Her_zhanghe_Big";
	/// <summary>
	/// The Icon_Her_zhanghong_Big.
	/// </summary>
	public const string Icon_Her_zhanghong_Big = "Icon_Her_zhanghong_Big";
	/// <summary>
	/// The Icon_Her_zhangjiao_Big.
	/// </summary>
	public const string Icon_Her_zhangjiao_Big = "Icon_Her_zhangjiao_Big";
	/// <summary>
	/// The Icon_Her_zhangliao_Big.
	/// </summary>
	public const string Icon_Her_zhangliao_Big = "Icon_Her_zhangliao_Big";
	/// <summary>
	/// The Icon_Her_zhangren_Big.
	/// </summary>
	public const string Icon_Her_zhangren_Big = "Icon_Her_zhangren_Big";
	/// <summary>
	/// The Icon_Her_zhangzhao_Big.
	/// </summary>
	public const string Icon_Her_zhangzhao_Big = "Icon_Her_zhangzhao_Big";
	/// <summary>
	/// The Icon_Her_zhaoyun_Big.
	/// </summary>
	public const string Icon_Her_zhaoyun_Big = "Icon_Her_zhaoyun_Big";
	/// <summary>
	/// The Icon_Her_zhenji_Big.
	/// </summary>
	public const string Icon_Her_zhenji_Big = "Icon_Her_zhenji_Big";
	/// <summary>
	/// The Icon_Her_zhonghui_Big.
	/// </summary>
	public const string Icon_Her_zhonghui_Big = "Icon_Her_zhonghui_Big";
	/// <summary>
	/// The Icon_Her_zhoucang_Big.
	/// </summary>
	public const string Icon_Her_zhoucang_Big = "Icon_Her_zhoucang_Big";
	/// <summary>
	/// The Icon_Her_zhoutai_Big.
	/// </summary>
	public const string Icon_Her_zhoutai_Big = "Icon_Her_zhoutai_Big";
	/// <summary>
	/// The Icon_Her_zhouyu_Big.
	/// </summary>
	public const string Icon_Her_zhouyu_Big = "Icon_Her_zhouyu_Big";
	/// <summary>
	/// The Icon_Her_zhugejin_Big.
	/// </summary>
	public const string Icon_Her_zhugejin_Big = "Icon_Her_zhugejin_Big";
	/// <summary>
	/// The Icon_Her_zhugeke_Big.
	/// </summary>
	public const string Icon_Her_zhugeke_Big = "Icon_Her_zhugeke_Big";
	/// <summary>
	/// The Icon_Her_zhugeliang_Big.
	/// </summary>
	public const string Icon_Her_zhugeliang_Big = "Icon_Her_zhugeliang_Big";
	/// <summary>
	/// The Icon_Her_zhurong_Big.
	/// </summary>
	public const string Icon_Her_zhurong_Big = "Icon_Her_zhurong_Big";
	/// <summary>
	/// The Icon_Her_zuoci_Big.
	/// </summary>
	public const string Icon_Her_zuoci_Big = "Icon_Her_zuoci_Big";
}
