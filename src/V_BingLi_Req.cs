/*
 * Data contract extending V_Base whose only serialized member is the string BingLiID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLi_Req : V_Base
    {
        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
    }
}
