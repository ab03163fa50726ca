/*
 * Serializable request pairing a ZhiGongID with the YouJianID that V_YouJianList and V_YouJianNR
 * carry.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YouJianNR_Req : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }
        [DataMember]
        public string YouJianID { get; set; }
    }
}
