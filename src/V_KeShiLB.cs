/*
 * Serializable row of KeShiID, MingCheng and PinYinMa, all strings. V_YongHuKS and V_ZhiGongList
 * carry KeShiID too.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_KeShiLB:V_Base
    {
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string MingCheng { get; set; }
        [DataMember]
        public string PinYinMa { get; set; }
    }
}
