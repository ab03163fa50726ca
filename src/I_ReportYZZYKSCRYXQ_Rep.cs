using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Per-department admission and discharge row. The two ratio members are decimals, and their
    /// scale, whether a fraction or a percent, is set by the producer.
    /// </summary>
    [DataContract]
    public class I_ReportYZZYKSCRYXQ_Rep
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
        /// 出院人数
        /// </summary>
        [DataMember]
        public int ChuYuanRS { get; set; }

        /// <summary>
        /// 入院人数
        /// </summary>
        [DataMember]
        public int RuYuanRS { get; set; }

        /// <summary>
        /// 出院人数占比
        /// </summary>
        [DataMember]
        public decimal ChuYuanRSZZL { get; set; }

        /// <summary>
        /// 入院人数占比
        /// </summary>
        [DataMember]
        public decimal RuYuanRSZZL { get; set; }

        /// <summary>
        /// 在院人数
        /// </summary>
        [DataMember]
        public int ZaiYuanRS { get; set; }
    }
}
