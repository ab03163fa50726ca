/*
 * Result pairing a YingYongMC string with a YiYuanID; YiYuan, V_FenYuanLB and V_BingRenXX_Req use
 * the same YiYuanID name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YiYuanXX : V_Base
    {
        /// <summary>
        /// 应用名称
        /// </summary>
        [DataMember]
        public string YingYongMC { get; set; }

        /// <summary>
        /// 医院id
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
    }
}
