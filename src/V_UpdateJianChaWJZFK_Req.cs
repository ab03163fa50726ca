/*
 * Request of four string members without a V_Base base class; QueRenRGH and QueRenRXM are sent
 * separately, and nothing here checks that they match.
 */
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateJianChaWJZFK_Req
    {
        [DataMember]
        public string JianChaID { get; set; }
        [DataMember]
        public string QueRenYJ { get; set; }
        [DataMember]
        public string QueRenRGH { get; set; }
        [DataMember]
        public string QueRenRXM { get; set; }
    }
}
