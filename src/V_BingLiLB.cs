/*
 * Serializable list row whose members all reappear, with the same names and types, in
 * V_BingLiGJCLB. BingLiID is the key that V_BingLiMX and V_BingLiPLLB also carry, and every member
 * except FaBuRQ is a string.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiLB : V_Base
    {
        [DataMember]
        public string BingLiID { get; set; }
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public string LaiYuan { get; set; }
        [DataMember]
        public string TuPianXX { get; set; }
        [DataMember]
        public string HuanZheXXMS { get; set; }
        [DataMember]
        public string YueDuShu { get; set; }
        [DataMember]
        public string DianZanShu { get; set; }
        [DataMember]
        public string PingLunShu { get; set; }
        [DataMember]
        public string ShiFouDZ { get; set; }
        [DataMember]
        public DateTime? FaBuRQ { get; set; }
    }
}
