using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表：医院收入分析 - 返回内容
    /// </summary>
    [DataContract]
    public class V_ReportYZQYYSRFX_Rep : I_Base
    {
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        public string Month { get; set; }

        /// <summary>
        /// 上月总收入
        /// </summary>
        [DataMember]
        public decimal LastZongShouR { get; set; }

        /// <summary>
        /// 总收入
        /// </summary>
        [DataMember]
        public decimal ZongShouR { get; set; }

        /// <summary>
        /// 总收入增长量
        /// </summary>
        [DataMember]
        public decimal ZongShouRZZL { get; set; }
    }
}
