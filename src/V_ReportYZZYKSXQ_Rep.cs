using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Per-department inpatient row. Growth rates are taken against the last-year figures, and
    /// ChuangWeiSYL is a bed usage rate whose scale is set by the producer.
    /// </summary>
    [DataContract]
    public class V_ReportYZZYKSXQ_Rep
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 总收入
        /// </summary>
        [DataMember]
        public decimal ZongShouR { get; set; }

        /// <summary>
        /// 上年总收入
        /// </summary>
        [DataMember]
        public decimal LastZongShouR { get; set; }

        /// <summary>
        /// 有效收入
        /// </summary>
        [DataMember]
        public decimal YouXiaoSR { get; set; }
        /// <summary>
        /// 药占比
        /// </summary>
        [DataMember]
        public decimal YaoZhanB { get; set; }

        /// <summary>
        /// 有效收入增长率
        /// </summary>
        [DataMember]
        public decimal YouXiaoSRZZL { get; set; }

        /// <summary>
        /// 在床人数
        /// </summary>
        [DataMember]
        public int ZaiChuangRS { get; set; }

        /// <summary>
        /// 床位使用率
        /// </summary>
        [DataMember]
        public decimal ChuangWeiSYL { get; set; }

        /// <summary>
        /// 三类手术
        /// </summary>
        [DataMember]
        public int SanLeiRS { get; set; }

        /// <summary>
        /// 四类手术
        /// </summary>
        [DataMember]
        public int SiLeiRS { get; set; }

        /// <summary>
        /// 四类手术增长率
        /// </summary>
        [DataMember]
        public decimal SiLeiRSZZL { get; set; }

        /// <summary>
        /// 总收入增长率
        /// </summary>
        [DataMember]
        public decimal ZongShouRZZL { get; set; }
    }
}
