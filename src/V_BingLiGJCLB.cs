/*
 * Serializable row holding every member of V_BingLiLB plus GuanJianCi. The two types share only
 * V_Base, so a member added to one does not appear in the other. Under DataContract, only members
 * marked DataMember are serialized.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiGJCLB : V_Base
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
        public string GuanJianCi { get; set; }
        /// <summary>
        /// The only member that is not a string, and it stays null when no value is supplied.
        /// </summary>
        [DataMember]
        public DateTime? FaBuRQ { get; set; }
    }
}
