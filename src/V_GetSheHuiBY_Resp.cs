namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 分院区获取社会保障保险接口-响应数据集D
    /// </summary>
    public class V_GetSheHuiBY_Resp
    {
        /// <summary>
        /// 门急总人次
        /// </summary>
        public string MenJiZZRC { get; set; }

        /// <summary>
        /// 平均住院日
        /// </summary>
        public string PingJunZYR { get; set; }

        /// <summary>
        /// 入出院诊断符合率
        /// </summary>
        public string RuChuYZDFHL { get; set; }

        /// <summary>
        /// 出院人次同比
        /// </summary>
        public string ChuYuanRCRTB { get; set; }

        /// <summary>
        /// 出院死亡例数
        /// </summary>
        public string ChuYuanSSRS { get; set; }

        /// <summary>
        /// 医疗质量指数
        /// </summary>
        public string YiLiaoZSS { get; set; }

        /// <summary>
        /// 门急售药占比
        /// </summary>
        public string MenJiSRZB { get; set; }

        /// <summary>
        /// 住院售药占比
        /// </summary>
        public string ZhuYuanSRZB { get; set; }

        /// <summary>
        /// 门诊次均医药支付
        /// </summary>
        public string MenZhenCJFYZF { get; set; }

        /// <summary>
        /// 住院次均医药支付
        /// </summary>
        public string ZhuYuanCJFYZF { get; set; }

        /// <summary>
        /// 门诊医保基金占比
        /// </summary>
        public string MenZhenYBJJZB { get; set; }

        /// <summary>
        /// 住院医保基金占比
        /// </summary>
        public string ZhuYuanYBJJZB { get; set; }
    }
}
