using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Outpatient income chart. The series are decimal, unlike the int count charts. ZengZhangLv
    /// compares Total with LastYearTotal.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZSRFX_Rep
    {
        /// <summary>
        /// 总收入
        /// </summary>
        [DataMember]
        public decimal ZongShouR { get; set; }

        /// <summary>
        /// 有效收入
        /// </summary>
        [DataMember]
        public decimal YouXiaoSR { get; set; }

        /// <summary>
        /// 横轴数据
        /// </summary>
        [DataMember]
        public List<string> XData { get; set; }

        /// <summary>
        /// 本年数据
        /// </summary>
        [DataMember]
        public List<decimal> YearData { get; set; }

        /// <summary>
        /// 去年数据
        /// </summary>
        [DataMember]
        public List<decimal> LastYearData { get; set; }

        /// <summary>
        /// 总计
        /// </summary>
        [DataMember]
        public decimal Total { get; set; }

        /// <summary>
        /// 去年总计
        /// </summary>
        [DataMember]
        public decimal LastYearTotal { get; set; }

        /// <summary>
        /// 增长率
        /// </summary>
        [DataMember]
        public decimal ZengZhangLv { get; set; }
    }
}
