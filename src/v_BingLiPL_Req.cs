/*
 * Request pairing a BingLiID with PingLunNR text, both plain strings serialized through the data
 * contract.
 */
using System.Runtime.Serialization;



namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiPL_Req : V_Base
    {
        /// <summary>
        /// 病例ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }

        /// <summary>
        /// 评论内容
        /// </summary>
        [DataMember]
        public string PingLunNR { get; set; }
    }
}
