namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 分院区获取今日动态数据接口-响应数据集D
    /// </summary>
    public class V_GetJinRiDT_Resp
    {
        /// <summary>
        /// 总收入
        /// </summary>
        public string ZongShouRu { get; set; }

        /// <summary>
        /// 门诊收入
        /// </summary>
        public string MenZhenShouRu { get; set; }

        /// <summary>
        /// 住院收入
        /// </summary>
        public string ZhuYuanShouRu { get; set; }

        /// <summary>
        /// 医院执行服务数
        /// </summary>
        public string YiYuanZXFWS { get; set; }

        /// <summary>
        /// 科室执行服务数
        /// </summary>
        public string KeShiZXFWS { get; set; }

        /// <summary>
        /// 医生执行服务数
        /// </summary>
        public string YiShengZXFWS { get; set; }

        /// <summary>
        /// 患者执行服务数
        /// </summary>
        public string HuanZheZXFWS { get; set; }

        /// <summary>
        /// 入院人数
        /// </summary>
        public string RuYuanRC { get; set; }

        /// <summary>
        /// 出院人数
        /// </summary>
        public string ChuYuanRC { get; set; }

        /// <summary>
        /// 在院人数
        /// </summary>
        public string ZaiYuanRC { get; set; }

        /// <summary>
        /// 挂号人次
        /// </summary>
        public string GuaHaoRC { get; set; }

        /// <summary>
        /// 门诊人次
        /// </summary>
        public string MenZhenRC { get; set; }

        /// <summary>
        /// 急诊人次
        /// </summary>
        public string JiZhenRC { get; set; }

        /// <summary>
        /// 发热门诊人次
        /// </summary>
        public string FaReMZRC { get; set; }

        /// <summary>
        /// 肠道门诊人次
        /// </summary>
        public string ChangDaoMZRC { get; set; }

        /// <summary>
        /// 甲级
        /// </summary>
        public string JiaJi { get; set; }

        /// <summary>
        /// 乙级
        /// </summary>
        public string YiJi { get; set; }

        /// <summary>
        /// 丙级
        /// </summary>
        public string BingJi { get; set; }

        /// <summary>
        /// 其它
        /// </summary>
        public string QiTaJB { get; set; }

        /// <summary>
        /// 传染病报告数
        /// </summary>
        public string ChuanRanBingBGS { get; set; }

        /// <summary>
        /// 甲级累计
        /// </summary>
        public string JiaJiLJ { get; set; }

        /// <summary>
        /// 乙级累计
        /// </summary>
        public string YiJiLJ { get; set; }

        /// <summary>
        /// 丙级累计
        /// </summary>
        public string BingJiLJ { get; set; }

        /// <summary>
        /// 其它累计
        /// </summary>
        public string QiTaJBLJ { get; set; }

        /// <summary>
        /// 传染病报告数累计
        /// </summary>
        public string ChuanRanBingBGSLJ { get; set; }

        /// <summary>
        /// 甲乙类传染病报告分类
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> JiaYiLCRBZ { get; set; }

        /// <summary>
        /// 甲乙类传染病不同病种分类
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> BingLeiCRBZ { get; set; }

        /// <summary>
        /// 突发公卫事件-监测数
        /// </summary>
        public string TuFaGWSJSJR { get; set; }

        /// <summary>
        /// 突发公卫事件-监测数累计
        /// </summary>
        public string TuFaGWSJSLJ { get; set; }

        /// <summary>
        /// 突发公卫事件-甲乙类突发公卫事件报告数
        /// </summary>
        public string YiJiTFGWSJS { get; set; }
        /// <summary>
        /// 新生儿监测-出生数
        /// </summary>
        public string ChuShengRSJR { get; set; }
        /// <summary>
        /// 新生儿监测-累计出生数
        /// </summary>
        public string ChuShengRSLJ { get; set; }
        /// <summary>
        /// 新生儿监测-先天性疑似病例数
        /// </summary>
        public string XianXinSCRSJR { get; set; }
        /// <summary>
        /// 新生儿监测-累计先天性疑似病例数
        /// </summary>
        public string XianXinSCRSLJ { get; set; }
        /// <summary>
        /// 疫情筛查-总筛查量
        /// </summary>
        public string ZongShaiCL { get; set; }
        /// <summary>
        /// 疫情筛查-筛查率
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> ShaiChaLv { get; set; }
        /// <summary>
        /// 疫情筛查-筛查率-累计人群
        /// </summary>
        public string ShaiChaLLJRQ { get; set; }
        /// <summary>
        /// 基卫运行-就诊人次
        /// </summary>
        public string JiJiuRC { get; set; }
        /// <summary>
        /// 基卫运行-就诊人次分类
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> JiJiuRCFL { get; set; }
    }
}
