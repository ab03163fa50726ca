using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Staff workload totals. Counts and the two main incomes are non-nullable and default to 0.
    /// Exam incomes and surgery count are nullable, so null means not reported rather than zero.
    /// </summary>
    [DataContract]
    public class I_GetYongHuGZL_Rep: I_Base
    {
        /// <summary>
        /// 门诊人数
        /// </summary>
        [DataMember]
        public int MenZhenRS { get; set; }

        /// <summary>
        /// 门诊收入
        /// </summary>
        [DataMember]
        public decimal MenZhenSR { get; set; }

        /// <summary>
        /// 住院人数
        /// </summary>
        [DataMember]
        public int ZhuYuanRS { get; set; }

        /// <summary>
        /// 住院收入
        /// </summary>
        [DataMember]
        public decimal ZhuYuanSR { get; set; }

        /// <summary>
        /// 门诊检查收入
        /// </summary>
        [DataMember]
        public decimal? MenZhenJCSR { get; set; }

        /// <summary>
        /// 住院检查收入
        /// </summary>
        [DataMember]
        public decimal? ZhuYuanJCSR { get; set; }

        /// <summary>
        /// 手术例数
        /// </summary>
        [DataMember]
        public int? ShouShuLS { get; set; }
    }
}
