/*
 * Packs seven string members into a data contract on I_Base. ErrorCode and ErrorMsg travel in the
 * same object as the other values, and the class neither sets nor checks any of them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_UserAuthInfo : I_Base
    {
        [DataMember]
        public string Auth_code { get; set; }

        [DataMember]
        public string ErrorCode { get; set; }

        [DataMember]
        public string ErrorMsg { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string OpenID { get; set; }
    }
}
