using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Executive dashboard totals. Each pair with the suffixes YB and ZF splits one figure into two
    /// parts that share a summary comment. The real total is their sum, for example MZRenCiYB 120
    /// plus MZRenCiZF 80 gives 200 visits.
    /// </summary>
    [DataContract]
    public class V_ReportYZMain_Rep
    {
        /// <summary>
        /// 门诊人次
        /// </summary>
        [DataMember]
        public int MZRenCiYB { get; set; }

        /// <summary>
        /// 门诊人次
        /// </summary>
        [DataMember]
        public int MZRenCiZF { get; set; }

        /// <summary>
        /// 门诊总收入
        /// </summary>
        [DataMember]
        public decimal MZZongShouRYB { get; set; }

        /// <summary>
        /// 门诊总收入
        /// </summary>
        [DataMember]
        public decimal MZZongShouRZF { get; set; }

        /// <summary>
        /// 门诊有效收入
        /// </summary>
        [DataMember]
        public decimal MZYouXiaoSRYB { get; set; }

        /// <summary>
        /// 门诊有效收入
        /// </summary>
        [DataMember]
        public decimal MZYouXiaoSRZF { get; set; }

        /// <summary>
        /// 门诊药品收入
        /// </summary>
        [DataMember]
        public decimal MZYaoPinSRYB { get; set; }

        /// <summary>
        /// 门诊药品收入
        /// </summary>
        [DataMember]
        public decimal MZYaoPinSRZF { get; set; }

        /// <summary>
        /// 住院总收入
        /// </summary>
        [DataMember]
        public decimal ZYZongShouRYB { get; set; }

        /// <summary>
        /// 住院总收入
        /// </summary>
        [DataMember]
        public decimal ZYZongShouRZF { get; set; }

        /// <summary>
        /// 住院有效收入
        /// </summary>
        [DataMember]
        public decimal ZYYouXiaoSRYB { get; set; }

        /// <summary>
        /// 住院有效收入
        /// </summary>
        [DataMember]
        public decimal ZYYouXiaoSRZF { get; set; }

        /// <summary>
        /// 实用床日
        /// </summary>
        [DataMember]
        public decimal ZYDDDZ { get; set; }

        /// <summary>
        /// 住院在床人数
        /// </summary>
        [DataMember]
        public int ZYZaiChuangRS { get; set; }

        /// <summary>
        /// 住院核定床位
        /// </summary>
        [DataMember]
        public int ZYEDingCW { get; set; }

        /// <summary>
        /// 实用床位
        /// </summary>
        [DataMember]
        public int ZYShiYongCW { get; set; }

        /// <summary>
        /// 住院药品收入
        /// </summary>
        [DataMember]
        public decimal ZYYaoPinSRYB { get; set; }

        /// <summary>
        /// 住院药品收入
        /// </summary>
        [DataMember]
        public decimal ZYYaoPinSRZF { get; set; }

        /// <summary>
        /// 门诊草药收入
        /// </summary>
        [DataMember]
        public decimal MZCaoYaoSR { get; set; }

        /// <summary>
        /// 住院草药收入
        /// </summary>
        [DataMember]
        public decimal ZYCaoYaoSR { get; set; }

        /// <summary>
        /// 当月总收入
        /// </summary>
        [DataMember]
        public decimal DangYueZSR { get; set; }

        /// <summary>
        /// 当月总收入
        /// </summary>
        [DataMember]
        public decimal DangYueSRZF { get; set; }

        /// <summary>
        /// 当月总收入
        /// </summary>
        [DataMember]
        public decimal DangYueSRYB { get; set; }
    }
}
