/*
 * Request carrying SheQuID and GuanZhu strings; GuanZhu also appears as a field of V_BingRenLB and
 * V_BingRenXQ.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingRenLB_Req : V_Base
    {
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 关注
        /// </summary>
        [DataMember]
        public string GuanZhu { get; set; }
    }
}
