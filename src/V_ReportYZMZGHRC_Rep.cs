using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Outpatient registration chart with four visit categories. XData, YearData and LastYearData
    /// are parallel lists of equal length.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZGHRC_Rep
    {
        /// <summary>
        /// 普通门诊
        /// </summary>
        [DataMember]
        public int PuTongMZ { get; set; }

        /// <summary>
        /// 专家门诊
        /// </summary>
        [DataMember]
        public int ZhuanJiaMZ { get; set; }

        /// <summary>
        /// 名医门诊
        /// </summary>
        [DataMember]
        public int MingYiMZ { get; set; }

        /// <summary>
        /// 急诊
        /// </summary>
        [DataMember]
        public int JiZhen { get; set; }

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
