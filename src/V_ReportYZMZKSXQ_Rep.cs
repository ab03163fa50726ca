using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Per-department outpatient row. The growth rates compare with the last-year values, so
    /// ZongShouRZZL goes with ZongShouR and LastZongShouR. A last-year value of zero leaves the
    /// growth rate to whatever the producer decides.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZKSXQ_Rep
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
        /// 就诊人次
        /// </summary>
        [DataMember]
        public int JieZhenRC { get; set; }

        /// <summary>
        /// 就诊人次增长率
        /// </summary>
        [DataMember]
        public decimal JieZhenRCZZL { get; set; }

        /// <summary>
        /// 有效收入增长率
        /// </summary>
        [DataMember]
        public decimal YouXiaoSRZZL { get; set; }

        /// <summary>
        /// 总收入增长率
        /// </summary>
        [DataMember]
        public decimal ZongShouRZZL { get; set; }
    }
}
