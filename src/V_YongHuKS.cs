/*
 * Serializable pair of KeShiID and KeShiMC, the same two members V_ZhiGongList carries.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuKS : V_Base
    {
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
    }
}
