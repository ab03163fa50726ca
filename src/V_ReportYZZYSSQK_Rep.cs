using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Surgery chart. The series are int counts parallel to XData.
    /// </summary>
    [DataContract]
    public class V_ReportYZZYSSQK_Rep
    {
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
