using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Admission and discharge chart data. XData labels the points; YearData and LastYearData are
    /// expected to hold one value per label in the same order. Total and LastYearTotal are separate
    /// members, so they are not recomputed from the lists here.
    /// </summary>
    [DataContract]
    public class I_ReportYZZYCRYFX_Rep
    {
        /// <summary>
        /// 出院人数
        /// </summary>
        [DataMember]
        public int ChuYuanRS { get; set; }

        /// <summary>
        /// 在院人数
        /// </summary>
        [DataMember]
        public int ZaiYuanRS { get; set; }

        /// <summary>
        /// 入院人数
        /// </summary>
        [DataMember]
        public int RuYuanRS { get; set; }

        /// <summary>
        /// 横轴数据
        /// </summary>
        [DataMember]
        public List<string> XData { get; set; }

        /// <summary>
        /// 本年数据
        /// </summary>
        [DataMember]
        public List<int> YearData { get; set; }

        /// <summary>
        /// 去年数据
        /// </summary>
        [DataMember]
        public List<int> LastYearData { get; set; }

        /// <summary>
        /// 总计
        /// </summary>
        [DataMember]
        public int Total { get; set; }

        /// <summary>
        /// 去年总计
        /// </summary>
        [DataMember]
        public int LastYearTotal { get; set; }
    }
}
