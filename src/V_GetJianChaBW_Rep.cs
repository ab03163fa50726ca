/*
 * Data contract with three string members. BuWeiID matches the member of the same name in
 * V_GetJianChaBWMX_Req, and ZhiXingKSID also appears on the type and item contracts.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJianChaBW_Rep : V_Base
    {
        /// <summary>
        /// 部位ID
        /// </summary>
        [DataMember]
        public string BuWeiID { get; set; }
        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BuWeiMC { get; set; }
        /// <summary>
        /// 执行科室ID
        /// </summary>
        [DataMember]
        public string ZhiXingKSID { get; set; }
    }
}
