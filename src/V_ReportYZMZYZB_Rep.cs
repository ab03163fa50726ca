using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Drug share chart. The lists are parallel to XData, and ZengZhangLv compares Total with
    /// LastYearTotal.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZYZB_Rep
    {
        /// <summary>
        /// 药占比
        /// </summary>
        [DataMember]
        public decimal YaoZhanBi { get; set; }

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
