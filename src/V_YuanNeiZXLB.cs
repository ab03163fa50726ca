/*
 * Serializable list row keyed by NeiRongID, the member V_DongTaiLBT also carries. FaBuSJ and
 * BianJiSJ are nullable DateTime values that stay null when absent, and the remaining five members
 * are strings.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YuanNeiZXLB : V_Base
    {
        [DataMember]
        public string NeiRongID { get; set; }
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public DateTime? FaBuSJ { get; set; }
        [DataMember]
        public DateTime? BianJiSJ { get; set; }
        [DataMember]
        public string ZhaiYao { get; set; }
        [DataMember]
        public string YouWuFJ { get; set; }
        [DataMember]
        public string FenYuanMC { get; set; }
    }
}
