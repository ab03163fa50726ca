namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医疗健康绩效(执行医师-服务质量评价暂无)数据接口-响应数据集D
    /// </summary>
    public class V_GetYiLiaoJK_Resp
    {
        /// <summary>
        /// 管理率
        /// </summary>
        public string GuanLiLv { get; set; }

        /// <summary>
        /// 中图CJL
        /// </summary>
        public string ZhongTuCJL { get; set; }

        /// <summary>
        /// 药占比
        /// </summary>
        public string YaoZhanBi { get; set; }

        /// <summary>
        /// 药占比不合规处罚
        /// </summary>
        public string YaoZhanBBHZCY { get; set; }

        /// <summary>
        /// 药占比highlight
        /// </summary>
        public string YaoZhanBHB { get; set; }

        /// <summary>
        /// 药占比highlight不合规处罚
        /// </summary>
        public string YaoZhanBHBBHZCY { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public string ZongFeiYong { get; set; }

        /// <summary>
        /// 行职医保
        /// </summary>
        public string HangZhouSYB { get; set; }

        /// <summary>
        /// 自费
        /// </summary>
        public string ZiFei { get; set; }

        /// <summary>
        /// 生育医保
        /// </summary>
        public string ShengZhiYB { get; set; }

        /// <summary>
        /// 生育异地医保
        /// </summary>
        public string ShengYiDYB { get; set; }

        /// <summary>
        /// 其它费用
        /// </summary>
        public string QiTaFY { get; set; }

        /// <summary>
        /// 医保结算-门诊病种
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> MenZhenJB { get; set; }

        /// <summary>
        /// 医保结算-住院病种
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> ZhuYuanJB { get; set; }

        /// <summary>
        /// 次均费用检查
        /// </summary>
        public string MenZhenJCFY { get; set; }

        /// <summary>
        /// 次均费用检查
        /// </summary>
        public string ZhuYuanJCFY { get; set; }

        /// <summary>
        /// 次均费用体检
        /// </summary>
        public string TiJianRC { get; set; }

        /// <summary>
        /// 手术%
        /// </summary>
        public string ShouShuTCS { get; set; }

        /// <summary>
        /// 医疗服务收入
        /// </summary>
        public string YiLiaoFWSR { get; set; }

        /// <summary>
        /// 医疗服务收入占比
        /// </summary>
        public string YiLiaoFWSRZB { get; set; }

        /// <summary>
        /// 耗材费用
        /// </summary>
        public string HaoCaiFY { get; set; }

        /// <summary>
        /// 耗材费用占比
        /// </summary>
        public string HaoCaiFYZB { get; set; }

        /// <summary>
        /// 基药金额
        /// </summary>
        public string JiYaoJE { get; set; }

        /// <summary>
        /// 基药金额占比
        /// </summary>
        public string JiYaoJEZB { get; set; }

        /// <summary>
        /// 床位转周率
        /// </summary>
        public string ChuangWeiZZL { get; set; }

        /// <summary>
        /// 一类切口甲级愈合率
        /// </summary>
        public string PouGongCL { get; set; }

        /// <summary>
        /// 大型设备检查阳性率
        /// </summary>
        public string DaXingSBJCYXL { get; set; }

        /// <summary>
        /// 医疗服务人数
        /// </summary>
        public string YiLiaoFWRS { get; set; }

        /// <summary>
        /// 医疗服务人次
        /// </summary>
        public string YiLiaoFWRC { get; set; }

        /// <summary>
        /// 医疗服务人数与人次比
        /// </summary>
        public string YiLiaoFWRSYRCB { get; set; }

        /// <summary>
        /// 医疗服务人数DRG数据
        /// </summary>
        public string DRGSTJSJ { get; set; }
        /// <summary>
        /// 出院人数DRG数据
        /// </summary>
        public string ChuYuanLS { get; set; }
        /// <summary>
        /// 出院人数换组积分
        /// </summary>
        public string ChuYuanHZJF { get; set; }
        /// <summary>
        /// 三四级手术（DRG）
        /// </summary>
        public string SanSiJSS { get; set; }
        /// <summary>
        /// 病例组合指数（MCI）
        /// </summary>
        public string BingLiZHZS { get; set; }
        /// <summary>
        /// 入组数（DRG）
        /// </summary>
        public string RuZuShu { get; set; }
        /// <summary>
        /// 1例死亡病例数
        /// </summary>
        public string YiNanBLS1 { get; set; }
        /// <summary>
        /// 1例死亡病例数，占比
        /// </summary>
        public string YiNanBLS1ZB { get; set; }
        /// <summary>
        /// 1例严重并发症/合并症病例数
        /// </summary>
        public string YiNanBLS2 { get; set; }
        /// <summary>
        /// 1例严重并发症/合并症病例数，占比
        /// </summary>
        public string YiNanBLS2ZB { get; set; }
        /// <summary>
        /// 1例出院时非预期再住院病例数
        /// </summary>
        public string YiNanBLS3 { get; set; }
        /// <summary>
        /// 1例出院时非预期再住院病例数，占比
        /// </summary>
        public string YiNanBLS3ZB { get; set; }
        /// <summary>
        /// BYL（DRG）
        /// </summary>
        public string DiFengXSWLS { get; set; }
        /// <summary>
        /// BYL（DRG），占比
        /// </summary>
        public string DiFengXSWLSZB { get; set; }
        /// <summary>
        /// 耗材比（DRG）
        /// </summary>
        public string HaoCaiBi { get; set; }

        /// <summary>
        /// 病种-病种
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> BingZhong { get; set; }

        /// <summary>
        /// 病种-数种
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> ShuZhong { get; set; }
        /// <summary>
        /// 住院死亡病例使用抗菌药物比例
        /// </summary>
        public string ZhuYuanJMSYPJCRYL { get; set; }
        /// <summary>
        /// 接受抗菌药物治疗的住院病例
        /// </summary>
        public string JieShouKJYWZL { get; set; }
        /// <summary>
        /// 接受限制使用级抗菌药物
        /// </summary>
        public string JieShouXZSYJKJYWZL { get; set; }
        /// <summary>
        /// 住院患者实施手术的
        /// </summary>
        public string ZhuYuanYTSSSJKJYW { get; set; }
        /// <summary>
        /// 以类切口手术实施预防用药
        /// </summary>
        public string YiLeiQKSSYFY { get; set; }
        /// <summary>
        /// 使用抗菌药物以ICU治疗
        /// </summary>
        public string ShiYongKJYWYFDYLQK { get; set; }
        /// <summary>
        /// 使用限制用药等级药物治疗
        /// </summary>
        public string ShiYongKJYWYFDZSQ { get; set; }
        /// <summary>
        /// 预防使用抗菌药物例次
        /// </summary>
        public string YuFangYKJYWPZXZ { get; set; }
        /// <summary>
        /// 每月I级切口使用药物比例
        /// </summary>
        public string MeiYueJSCFDPDYSBL { get; set; }
        /// <summary>
        /// 每位接受残疾病例使用药物但频次
        /// </summary>
        public string MeiWeiJSCFDPYSBDPCFSL { get; set; }
    }
}
