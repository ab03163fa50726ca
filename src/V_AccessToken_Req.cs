using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Login token exchange request. LaiYuan selects the channel, 1 or 3, as listed in its comment.
    /// An unset value deserializes as 0, which matches neither listed channel.
    /// </summary>
    [DataContract]
    public class V_AccessToken_Req
    {
        /// <summary>
        /// field 授权码
        /// </summary>
        [DataMember]
        public string AuthCode { get; set; }

        /// <summary>
        /// field 来源(1微信 3微信订阅号)
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }
    }
}
