/// <summary>
/// Class hero name names.
/// </summary>
public class HeroNameNames {
	/// <summary>
	/// The Icon_Her_bulianshi_Name.
	/// </summary>
	public const string Icon_Her_bulianshi_Name = "Icon_Her_bulianshi_Name";
	/// <summary>
	/// The Icon_Her_caiyan_Name.
	/// </summary>
	public const string Icon_Her_caiyan_Name = "Icon_Her_caiyan_Name";
	/// <summary>
	/// The Icon_Her_caocao_Name.
	/// </summary>
	public const string Icon_Her_caocao_Name = "Icon_Her_caocao_Name";
	/// <summary>
	/// The Icon_Her_caohong_Name.
	/// </summary>
	public const string Icon_Her_caohong_Name = "Icon_Her_caohong_Name";
	/// <summary>
	/// The Icon_Her_caopi_Name.
	/// </summary>
	public const string Icon_Her_caopi_Name = "Icon_Her_caopi_Name";
	/// <summary>
	/// The Icon_Her_caoren_Name.
	/// </summary>
	public const string Icon_Her_caoren_Name = "Icon_Her_caoren_Name";
	/// <summary>
	/// The Icon_Her_caozhang_Name.
	/// </summary>
	public const string Icon_Her_caozhang_Name = "Icon_Her_caozhang_Name";
	/// <summary>
	/// The Icon_Her_caozhi_Name.
	/// </summary>
	public const string Icon_Her_caozhi_Name = "Icon_Her_caozhi_Name";
	/// <summary>
	/// The Icon_Her_chengong_Name.
	/// </summary>
	public const string Icon_Her_chengong_Name = "Icon_Her_chengong_Name";
	/// <summary>
	/// The Icon_Her_chengpu_Name.
	/// </summary>
	public const string Icon_Her_chengpu_Name = "Icon_Her_chengpu_Name";
	/// <summary>
	/// The Icon_Her_chengyu_Name.
	/// </summary>
	public const string Icon_Her_chengyu_Name = "Icon_Her_chengyu_Name";
	/// <summary>
	/// The Icon_Her_daqiao_Name.
	/// </summary>
	public const string Icon_Her_daqiao_Name = "Icon_Her_daqiao_Name";
	/// <summary>
	/// The Icon_Her_dengai_Name.
	/// </summary>
	public const string Icon_Her_dengai_Name = "Icon_Her_dengai_Name";
	/// <summary>
	/// The Icon_Her_dianwei_Name.
	/// </summary>
	public const string Icon_Her_dianwei_Name = "Icon_Her_dianwei_Name";
	/// <summary>
	/// The Icon_Her_diaochan_Name.
	/// </summary>
	public const string Icon_Her_diaochan_Name = "Icon_Her_diaochan_Name";
	/// <summary>
	/// The Icon_Her_dongzhuo_Name.
	/// </summary>
	public const string Icon_Her_dongzhuo_Name = "Icon_Her_dongzhuo_Name";
	/// <summary>
	/// The Icon_Her_fazheng_Name.
	/// </summary>
	public const string Icon_Her_fazheng_Name = "Icon_Her_fazheng_Name";
	/// <summary>
	/// The Icon_Her_ganfuren_Name.
	/// </summary>
	public const string Icon_Her_ganfuren_Name = "Icon_Her_ganfuren_Name";
	/// <summary>
	/// The Icon_Her_ganning_Name.
	/// </summary>
	public const string Icon_Her_ganning_Name = "Icon_Her_ganning_Name";
	/// <summary>
	/// The Icon_Her_gaoshun_Name.
	/// </summary>
	public const string Icon_Her_gaoshun_Name = "Icon_Her_gaoshun_Name";
	/// <summary>
	/// The Icon_Her_gongsunzan_Name.
	/// </summary>
	public const string Icon_Her_gongsunzan_Name = "Icon_Her_gongsunzan_Name";
	/// <summary>
	/// The Icon_Her_guanping_Name.
	/// </summary>
	public const string Icon_Her_guanping_Name = "Icon_Her_guanping_Name";
	/// <summary>
	/// The Icon_Her_guanyinping_Name.
	/// </summary>
	public const string Icon_Her_guanyinping_Name = "Icon_Her_guanyinping_Name";
	/// <summary>
	/// The Icon_Her_guanyu_Name.
	/// </summary>
	public const string Icon_Her_guanyu_Name = "Icon_Her_guanyu_Name";
	/// <summary>
	/// The Icon_Her_guojia_Name.
	/// </summary>
	public const string Icon_Her_guojia_Name = "Icon_Her_guojia_Name";
	/// <summary>
	/// The Icon_Her_handang_Name.
	/// </summary>
	public const string Icon_Her_handang_Name = "Icon_Her_handang_Name";
	/// <summary>
	/// The Icon_Her_hanxiandi_Name.
	/// </summary>
	public const string Icon_Her_hanxiandi_Name = "Icon_Her_hanxiandi_Name";
	/// <summary>
	/// The Icon_Her_huanggai_Name.
	/// </summary>
	public const string Icon_Her_huanggai_Name = "Icon_Her_huanggai_Name";
	/// <summary>
	/// The Icon_Her_huangyueying_Name.
	/// </summary>
	public const string Icon_Her_huangyueying_Name = "Icon_Her_huangyueying_Name";
	/// <summary>
	/// The Icon_Her_huangzhong_Name.
	/// </summary>
	public const string Icon_Her_huangzhong_Name = "Icon_Her_huangzhong_Name";
	/// <summary>
	/// The Icon_Her_huatuo_Name.
	/// </summary>
	public const string Icon_Her_huatuo_Name = "Icon_Her_huatuo_Name";
	/// <summary>
	/// The Icon_Her_huaxiong_Name.
	/// </summary>
	public const string Icon_Her_huaxiong_Name = "Icon_Her_huaxiong_Name";
	/// <summary>
	/// The Icon_Her_jiangqin_Name.
	/// </summary>
	public const string Icon_Her_jiangqin_Name = "Icon_Her_jiangqin_Name";
	/// <summary>
	/// The Icon_Her_jiangwei_Name.
	/// </summary>
	public const string Icon_Her_jiangwei_Name = "Icon_Her_jiangwei_Name";
	/// <summary>
	/// The Icon_Her_jiaxu_Name.
	/// </summary>
	public const string Icon_Her_jiaxu_Name = "Icon_Her_jiaxu_Name";
	/// <summary>
	/// The Icon_Her_jushou_Name.
	/// </summary>
	public const string Icon_Her_jushou_Name = "Icon_Her_jushou_Name";
	/// <summary>
	/// The Icon_Her_lejin_Name.
	/// </summary>
	public const string Icon_Her_lejin_Name = "Icon_Her_lejin_Name";
	/// <summary>
	/// The Icon_Her_liaohua_Name.
	/// </summary>
	public const string Icon_Her_liaohua_Name = "Icon_Her_liaohua_Name";
	/// <summary>
	/// The Icon_Her_lidian_Name.
	/// </summary>
	public const string Icon_Her_lidian_Name = "Icon_Her_lidian_Name";
	/// <summary>
	/// The Icon_Her_lingtong_Name.
	/// </summary>
	public const string Icon_Her_lingtong_Name = "Icon_Her_lingtong_Name";
	/// <summary>
	/// The Icon_Her_liubei_Name.
	/// </summary>
	public const string Icon_Her_liubei_Name = "Icon_Her_liubei_Name";
	/// <summary>
	/// The Icon_Her_lukang_Name.
	/// </summary>
	public const string Icon_Her_lukang_Name = "Icon_Her_lukang_Name";
	/// <summary>
	/// The Icon_Her_lusu_Name.
	/// </summary>
	public const string Icon_Her_lusu_Name = "Icon_Her_lusu_Name";
	/// <summary>
	/// The Icon_Her_luxun_Name.
	/// </summary>
	public const string Icon_Her_luxun_Name = "Icon_Her_luxun_Name";
	/// <summary>
	/// The Icon_Her_lvbu_Name.
	/// </summary>
	public const string Icon_Her_lvbu_Name = "Icon_Her_lvbu_Name";
	/// <summary>
	/// The Icon_Her_lvlingqi_Name.
	/// </summary>
	public const string Icon_Her_lvlingqi_Name = "Icon_Her_lvlingqi_Name";
	/// <summary>
	/// The Icon_Her_lvmeng_Name.
	/// </summary>
	public const string Icon_Her_lvmeng_Name = "Icon_Her_lvmeng_Name";
	/// <summary>
	/// The Icon_Her_machao_Name.
	/// </summary>
	public const string Icon_Her_machao_Name = "Icon_Her_machao_Name";
	/// <summary>
	/// The Icon_Her_madai_Name.
	/// </summary>
	public const string Icon_Her_madai_Name = "Icon_Her_madai_Name";
	/// <summary>
	/// The Icon_Her_maliang_Name.
	/// </summary>
	public const string Icon_Her_maliang_Name = "Icon_Her_maliang_Name";
	/// <summary>
	/// The Icon_Her_manchong_Name.
	/// </summary>
	public const string Icon_Her_manchong_Name = "Icon_Her_manchong_Name";
	/// <summary>
	/// The Icon_Her_masu_Name.
	/// </summary>
	public const string Icon_Her_masu_Name = "Icon_Her_masu_Name";
	/// <summary>
	/// The Icon_Her_mateng_Name.
	/// </summary>
	public const string Icon_Her_mateng_Name = "Icon_Her_mateng_Name";
	/// <summary>
	/// The Icon_Her_mayunlu_Name.
	/// </summary>
	public const string Icon_Her_mayunlu_Name = "Icon_Her_mayunlu_Name";
	/// <summary>
	/// The Icon_Her_menghuo_Name.
	/// </summary>
	public const string Icon_Her_menghuo_Name = "Icon_Her_menghuo_Name";
	/// <summary>
	/// The Icon_Her_pangtong_Name.
	/// </summary>
	public const string Icon_Her_pangtong_Name = "Icon_Her_pangtong_Name";
	/// <summary>
	/// The Icon_Her_panzhang_Name.
	/// </summary>
	public const string Icon_Her_panzhang_Name = "Icon_Her_panzhang_Name";
	/// <summary>
	/// The Icon_Her_shamoke_Name.
	/// </summary>
	public const string Icon_Her_shamoke_Name = "Icon_Her_shamoke_Name";
	/// <summary>
	/// The Icon_Her_simayan_Name.
	/// </summary>
	public const string Icon_Her_simayan_Name = "Icon_Her_simayan_Name";
	/// <summary>
	/// The Icon_Her_simayi_Name.
	/// </summary>
	public const string Icon_Her_simayi_Name = "Icon_Her_simayi_Name";
	/// <summary>
	/// The Icon_Her_simazhao_Name.
	/// </summary>
	public const string Icon_Her_simazhao_Name = "Icon_Her_simazhao_Name";
	/// <summary>
	/// The Icon_Her_sunce_Name.
	/// </summary>
	public const string Icon_Her_sunce_Name = "Icon_Her_sunce_Name";
	/// <summary>
	/// The Icon_Her_sunjian_Name.
	/// </summary>
	public const string Icon_Her_sunjian_Name = "Icon_Her_sunjian_Name";
	/// <summary>
	/// The Icon_Her_sunquan_Name.
	/// </summary>
	public const string Icon_Her_sunquan_Name = "Icon_Her_sunquan_Name";
	/// <summary>
	/// The Icon_Her_sunshangxiang_Name.
	/// </summary>
	public const string Icon_Her_sunshangxiang_Name = "Icon_Her_sunshangxiang_Name";
	/// <summary>
	/// The Icon_Her_taishici_Name.
	/// </summary>
	public const string Icon_Her_taishici_Name = "Icon_Her_taishici_Name";
	/// <summary>
	/// The Icon_Her_wangyi_Name.
	/// </summary>
	public const string Icon_Her_wangyi_Name = "Icon_Her_wangyi_Name";
	/// <summary>
	/// The Icon_Her_wangyuanji_Name.
	/// </summary>
	public const string Icon_Her_wangyuanji_Name = "Icon_Her_wangyuanji_Name";
	/// <summary>
	/// The Icon_Her_weiyan_Name.
	/// </summary>
	public const string Icon_Her_weiyan_Name = "Icon_Her_weiyan_Name";
	/// <summary>
	/// The Icon_Her_wenchou_Name.
	/// </summary>
	public const string Icon_Her_wenchou_Name = "Icon_Her_wenchou_Name";
	/// <summary>
	/// The Icon_Her_wuguotai_Name.
	/// </summary>
	public const string Icon_Her_wuguotai_Name = "Icon_Her_wuguotai_Name";
	/// <summary>
	/// The Icon_Her_xiahoudun_Name.
	/// </summary>
	public const string Icon_Her_xiahoudun_Name = "Icon_Her_xiahoudun_Name";
	/// <summary>
	/// The Icon_Her_xiahouyuan_Name.
	/// </summary>
	public const string Icon_Her_xiahouyuan_Name = "Icon_Her_xiahouyuan_Name";
	/// <summary>
	/// The Icon_Her_xiaoqiao_Name.
	/// </summary>
	public const string Icon_Her_xiaoqiao_Name = "Icon_Her_xiaoqiao_Name";
	/// <summary>
	/// The Icon_Her_xuchu_Name.
	/// </summary>
	public const string Icon_Her_xuchu_Name = "Icon_Her_xuchu_Name";
	/// <summary>
	/// The Icon_Her_xuhuang_Name.
	/// </summary>
	public const string Icon_Her_xuhuang_Name = "Icon_Her_xuhuang_Name";
	/// <summary>
	/// The Icon_Her_xunyou_Name.
	/// </summary>
	public const string Icon_Her_xunyou_Name = "Icon_Her_xunyou_Name";
	/// <summary>
	/// The Icon_Her_xunyu_Name.
	/// </summary>
	public const string Icon_Her_xunyu_Name = "Icon_Her_xunyu_Name";
	/// <summary>
	/// The Icon_Her_xusheng_Name.
	/// </summary>
	public const string Icon_Her_xusheng_Name = "Icon_Her_xusheng_Name";
	/// <summary>
	/// The Icon_Her_xushu_Name.
	/// </summary>
	public const string Icon_Her_xushu_Name = "Icon_Her_xushu_Name";
	/// <summary>
	/// The Icon_Her_xuyou_Name.
	/// </summary>
	public const string Icon_Her_xuyou_Name = "Icon_Her_xuyou_Name";
	/// <summary>
	/// The Icon_Her_yanghu_Name.
	/// </summary>
	public const string Icon_Her_yanghu_Name = "Icon_Her_yanghu_Name";
	/// <summary>
	/// The Icon_Her_yanliang_Name.
	/// </summary>
	public const string Icon_Her_yanliang_Name = "Icon_Her_yanliang_Name";
	/// <summary>
	/// The Icon_Her_yanyan_Name.
	/// </summary>
	public const string Icon_Her_yanyan_Name = "Icon_Her_yanyan_Name";
	/// <summary>
	/// The Icon_Her_yuanshao_Name.
	/// </summary>
	public const string Icon_Her_yuanshao_Name = "Icon_Her_yuanshao_Name";
	/// <summary>
	/// The Icon_Her_yuanshu_Name.
	/// </summary>
	public const string Icon_Her_yuanshu_Name = "Icon_Her_yuanshu_Name";
	/// <summary>
	/// The Icon_Her_yujin_Name.
	/// </summary>
	public const string Icon_Her_yujin_Name = "Icon_Her_yujin_Name";
	/// <summary>
	/// The Icon_Her_yuji_Name.
	/// </summary>
	public const string Icon_Her_yuji_Name = "Icon_Her_yuji_Name";
	/// <summary>
	/// The Icon_Her_zhangbao_Name.
	/// </summary>
	public const string Icon_Her_zhangbao_Name = "Icon_Her_zhangbao_Name";
	/// <summary>
	/// The Icon_Her_zhangchunhua_Name.
	/// </summary>
	public const string Icon_Her_zhangchunhua_Name = "Icon_Her_zhangchunhua_Name";
	/// <summary>
	/// The Icon_Her_zhangfei_Name.
	/// </summary>
	public const string Icon_Her_zhangfei_Name = "Icon_Her_zhangfei_Name";
	/// <summary>
	/// The Icon_Her_zhanghe_Name.
	/// </summary>
	public const string Icon_Her_zhanghe_Name = "Icon_Her_zhanghe_Name";
	/// <summary>
	/// The Icon_Her_zhanghong_Name.
	/// </summary>
	public const string Icon_Her_zhanghong_Name = "Icon_Her_zhanghong_Name";
	/// <summary>
	/// The Icon_Her_zhangjiao_Name.
	/// </summary>
	public const string Icon_Her_zhangjiao_Name = "Icon_Her_zhangjiao_Name";
	/// <summary>
	/// The Icon_Her_zhangliao_Name.
	/// </summary>
	public const string Icon_Her_zhangliao_Name = "Icon_Her_zhangliao_Name";
	/// <summary>
	/// The Icon_Her_zhangren_Name.
	/// </summary>
	public const string Icon_Her_zhangren_Name = "Icon_Her_zhangren_Name";
	/// <summary>
	/// The Icon_Her_zhangzhao_Name.
	/// </summary>
	public const string Icon_Her_zhangzhao_Name = "Icon_Her_zhangzhao_Name";
	/// <summary>
	/// The Icon_Her_zhaoyun_Name.
	/// </summary>
	public const string Icon_Her_zhaoyun_Name = "Icon_Her_zhaoyun_Name";
	/// <summary>
	/// The Icon_Her_zhenji_Name.
	/// </summary>
	public const string Icon_Her_zhenji_Name = "Icon_Her_zhenji_Name";
	/// <summary>
	/// The Icon_Her_zhonghui_Name.
	/// </summary>
	public const string Icon_Her_zhonghui_Name = "Icon_Her_zhonghui_Name";
	/// <summary>
	/// The Icon_Her_zhoucang_Name.
	/// </summary>
	public const string Icon_Her_zhoucang_Name = "Icon_Her_zhoucang_Name";
	/// <summary>
	/// The Icon_Her_zhoutai_Name.
	/// </summary>
	public const string Icon_Her_zhoutai_Name = "Icon_Her_zhoutai_Name";
	/// <summary>
	/// The Icon_Her_zhouyu_Name.
	/// </summary>
	public const string Icon_Her_zhouyu_Name = "Icon_Her_zhouyu_Name";
	/// <summary>
	/// The Icon_Her_zhugejin_Name.
	/// </summary>
	public const string Icon_Her_zhugejin_Name = "Icon_Her_zhugejin_Name";
	/// <summary>
	/// The Icon_Her_zhugeke_Name.
	/// </summary>
	public const string Icon_Her_zhugeke_Name = "Icon_Her_zhugeke_Name";
	/// <summary>
	/// The Icon_Her_zhugeliang_Name.
	/// </summary>
	public const string Icon_Her_zhugeliang_Name = "Icon_Her_zhugeliang_Name";
	/// <summary>
	/// The Icon_Her_zhurong_Name.
	/// </summary>
	public const string Icon_Her_zhurong_Name = "Icon_Her_zhurong_Name";
	/// <summary>
	/// The Icon_Her_zuoci_Name.
	/// </summary>
	public const string Icon_Her_zuoci_Name = "Icon_Her_zuoci_Name";
}
