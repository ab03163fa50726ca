/*
 * Serializable row tying one PingLunID to its BingLiID, the key shared with V_BingLiMX. NiCheng
 * and TouXiang appear with the same names in V_YongHuJBXX.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiPLLB : V_Base
    {
        [DataMember]
        public string BingLiID { get; set; }
        [DataMember]
        public string PingLunID { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public DateTime? PingLunSJ { get; set; }
        [DataMember]
        public string PingLunNR { get; set; }
        [DataMember]
        public string NiCheng { get; set; }
        [DataMember]
        public string TouXiang { get; set; }
    }
}
