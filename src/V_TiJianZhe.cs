/*
 * Data contract for one examinee, keyed by the same TiJianKH card number and TiJianZID main ID
 * used in V_TiJianZBD. It also carries personal and workplace details as strings and two nullable
 * dates.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiJianZhe : V_Base
    {
        [DataMember]
        public string TiJianKH { get; set; }
        [DataMember]
        public string TiJianZID { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// Both date fields are nullable, so an unknown date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ChuShengRQ { get; set; }
        [DataMember]
        public DateTime? JianDangRQ { get; set; }
        [DataMember]
        public string LianXiDH { get; set; }
        [DataMember]
        public string JiaTingDZ { get; set; }
        [DataMember]
        public string HunYin { get; set; }
        [DataMember]
        public string GongZuoDWDM { get; set; }
        [DataMember]
        public string GongZuoDWMC { get; set; }
    }
}
