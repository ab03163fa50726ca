/*
 * Request that names a single entry by its PingLunID string and carries nothing else.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_CancelBingLiPL_Req: V_Base
    {
        /// <summary>
        /// 评论ID
        /// </summary>
        [DataMember]
        public string PingLunID { get; set; }
    }
}
