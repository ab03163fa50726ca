using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Branch detail with three weekly series. Each list reuses ZhouXX, so every series shares the
    /// same three count fields. Any of the lists may be null if omitted. Counts are strings and
    /// must be parsed before they are summed.
    /// </summary>
    [DataContract]
    public class V_FenYuanXQ : V_Base
    {
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>
        [DataMember]
        public string SheQuMC { get; set; }

        /// <summary>
        /// 周人数
        /// </summary>
        [DataMember]
        public string ZhouRenShu { get; set; }

        /// <summary>
        /// 总人数
        /// </summary>
        [DataMember]
        public string ZongRenShu { get; set; }

        /// <summary>
        /// 周预约挂号数信息List
        /// </summary>
        [DataMember]
        public List<ZhouXX> ZhouYueYGHSList { get; set; }

        /// <summary>
        /// 周检查开单数信息List
        /// </summary>
        [DataMember]
        public List<ZhouXX> ZhouJianCKDSList { get; set; }

        /// <summary>
        /// 周入院申请数信息List
        /// </summary>
        [DataMember]
        public List<ZhouXX> ZhouRuYSQSList { get; set; }
    }
}
