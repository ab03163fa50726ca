/*
 * A V_Base-derived data contract of thirty members: twenty-five strings and five nullable DateTime
 * values. It holds every member of V_GetRuYuanSHList_Rep except ZongRenShu, plus RuYuanBQID,
 * RuYuanKSID, ChuangWei, BingLiSM, JiaTingZZ and ShenHeRen.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// With no Name or Order settings, DataContractSerializer writes members under their property
    /// names in alphabetical order, so renaming a property changes the wire but reordering them
    /// does not.
    /// </summary>
    [DataContract]
    public class V_GetRuYuanSHXQ_Rep : V_Base
    {
        [DataMember]
        public string RuYuanSQID { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string HuanZheID { get; set; }

        [DataMember]
        public string ShenFenZH { get; set; }

        [DataMember]
        public string LinChuangZD { get; set; }

        [DataMember]
        public DateTime? ShenQingSJ { get; set; }

        [DataMember]
        public string RuYuanBQ { get; set; }

        /// <summary>
        /// RuYuanBQID and RuYuanKSID sit beside RuYuanBQ and RuYuanKS as separate strings; nothing
        /// here keeps each pair in step.
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }

        [DataMember]
        public string RuYuanKS { get; set; }

        [DataMember]
        public string RuYuanKSID { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string NianLing { get; set; }

        [DataMember]
        public string YiYuanCZR { get; set; }

        [DataMember]
        public DateTime? YiYuanCZRSJ { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public DateTime? ChuYuanSJ { get; set; }

        [DataMember]
        public DateTime? RuYuanSJ { get; set; }

        [DataMember]
        public string JuJueYY { get; set; }

        [DataMember]
        public string CaoZuoZT { get; set; }

        /// <summary>
        /// Like the other DateTime? members, a null here is written as nil, so readers must handle
        /// a missing value.
        /// </summary>
        [DataMember]
        public DateTime? YuYueZYSJ{ get; set; }

        [DataMember]
        public string YuYueYY { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string ShenQingSQ { get; set; }

        [DataMember]
        public string ShenQingYS { get; set; }

        [DataMember]
        public string ChuangWei { get; set; }

        [DataMember]
        public string BingLiSM { get; set; }

        [DataMember]
        public string JiaTingZZ { get; set; }

        [DataMember]
        public string ShenHeRen { get; set; }

        [DataMember]
        public string ShenQingYY { get; set; }
    }
}
