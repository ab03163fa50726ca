using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Source is a non-null int. If a request omits it, it arrives as 0, which its comment defines
    /// as looking up by registration ID rather than by card number.
    /// </summary>
    [DataContract]
    public class V_TiJianYYJL_Req : V_Base
    {
        /// <summary>
        /// 微信OPENID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }


        /// <summary>
        /// 体检记录ID
        /// </summary>
        [DataMember]
        public string TiJianJLUID { get; set; }

        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }

        /// <summary>
        /// 来源，0根据登记ID，1根据体检卡号
        /// </summary>
        [DataMember]
        public int Source { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
    }
}
