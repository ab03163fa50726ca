/*
 * Serializable request and response pair built on V_Base: the request sends one search string, and
 * each response instance holds one row of text fields plus two date fields.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetZhuanZhenBRLB_Rep : V_Base
    {
        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string NianLing { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string ShenFenZH { get; set; }

        [DataMember]
        public string LinChuangZD { get; set; }

        [DataMember]
        public string JiaTingZZ { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// Not nullable, so a row without this value deserializes to DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public DateTime RuYuanSJ { get; set; }

        /// <summary>
        /// Nullable, so an absent value stays null instead of becoming a default date.
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanSJ { get; set; }

        [DataMember]
        public string KeShi { get; set; }

        [DataMember]
        public string ChuangHao { get; set; }

        [DataMember]
        public string LianXiRen { get; set; }

        [DataMember]
        public string GuanXi { get; set; }

        [DataMember]
        public string LianXiRDH { get; set; }
    }
    /// <summary>
    /// Its only member of its own is SouSuoGJZ, sent as plain text.
    /// </summary>
    [DataContract]
    public class V_GetZhuanZhenBRLB_Req :V_Base
    {
        [DataMember]
        public string SouSuoGJZ { get; set; }
    }
}
