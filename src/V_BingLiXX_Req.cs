/*
 * Data contract extending V_Base that carries two strings, BingLiSM and YiYuanID, each marked
 * DataMember so it is serialized.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiXX_Req : V_Base
    {
        /// <summary>
        /// 病历说明
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }
    }
}
