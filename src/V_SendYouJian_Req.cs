/*
 * Serializable request pairing FaJianRID with FaJianRenXM and ShouJianRID with ShouJianRXM, plus
 * ZhuTi and NeiRong. V_YouJianNR repeats those four paired members with the same names.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SendYouJian_Req : V_Base
    {
        [DataMember]
        public string FaJianRID { get; set; }
        [DataMember]
        public string FaJianRenXM { get; set; }
        [DataMember]
        public string ShouJianRID { get; set; }
        [DataMember]
        public string ShouJianRXM { get; set; }
        [DataMember]
        public string ZhuTi { get; set; }
        [DataMember]
        public string NeiRong { get; set; }
    }
}
