/*
 * Serializable row of five strings. KeShiID and KeShiMC match V_YongHuKS, and YiShengZH matches
 * V_YongHuXX and V_YiLiaoZList.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhiGongList : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string YiShengZH { get; set; }
    }
}
