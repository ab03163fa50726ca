/*
 * Request contract carrying three string keys: an OpenID, a registration ID and a card number.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// None of the three has a default, so any field left unset stays null.
    /// </summary>
    [DataContract]
    public class V_QuHaoJS_Req : V_Base
    {
        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
