/*
 * Serializable detail record for one BingLiID, the key also carried by V_BingLiLB, V_BingLiGJCLB
 * and V_BingLiPLLB. It repeats their YueDuShu, DianZanShu, PingLunShu, ShiFouDZ and FaBuRQ
 * members. It adds ShouCangShu, which none of them has, and keeps ZhenDuanLB beside ZhenDuan.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiMX : V_Base
    {
        [DataMember]
        public string BingLiID { get; set; }
        [DataMember]
        public string XiangGuanJBZSK { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string KeShi { get; set; }
        [DataMember]
        public string HuanZheQKMS { get; set; }
        [DataMember]
        public string BingShi { get; set; }
        [DataMember]
        public string LinChuangBX { get; set; }
        [DataMember]
        public string FuZhuJC { get; set; }
        [DataMember]
        public string TeShuJC { get; set; }
        [DataMember]
        public string ZhenDuan { get; set; }
        [DataMember]
        public string ZhiLiao { get; set; }
        [DataMember]
        public string ShouShu { get; set; }
        /// <summary>
        /// These use the same names and string type as the list rows, so values can be copied
        /// across without conversion.
        /// </summary>
        [DataMember]
        public string YueDuShu { get; set; }
        [DataMember]
        public string DianZanShu { get; set; }
        [DataMember]
        public string PingLunShu { get; set; }
        [DataMember]
        public string ShouCangShu { get; set; }
        [DataMember]
        public string ShiFouDZ { get; set; }
        /// <summary>
        /// The only member that is not a string, and it stays null when no value is supplied.
        /// </summary>
        [DataMember]
        public DateTime? FaBuRQ { get; set; }
        [DataMember]
        public string ZhenDuanLB { get; set; }
    }
}
