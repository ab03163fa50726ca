/*
 * A V_Base-derived data contract of twenty-five members: twenty strings and five nullable DateTime
 * values whose null means the value is absent. It shares most members with V_GetRuYuanSHXQ_Rep,
 * which drops ZongRenShu and adds six members of its own. Every member is a plain auto-property,
 * so nothing is computed, checked or defaulted here.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetRuYuanSHList_Rep : V_Base
    {
        [DataMember]
        public string RuYuanSQID { get; set; }

        /// <summary>
        /// ZongRenShu is stored on each instance and set by whoever fills it; nothing here derives
        /// it from other members or instances.
        /// </summary>
        [DataMember]
        public string ZongRenShu { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string HuanZheID { get; set; }

        [DataMember]
        public string ShenFenZH { get; set; }

        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// Nullable, so an unset time is written as nil rather than as DateTime.MinValue; the same
        /// holds for the other DateTime? members here.
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }

        [DataMember]
        public string RuYuanBQ { get; set; }

        [DataMember]
        public string RuYuanKS { get; set; }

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

        [DataMember]
        public DateTime? YuYueZYSJ { get; set; }

        [DataMember]
        public string YuYueYY { get; set; }

        [DataMember]
        public string ShenQingSQ { get; set; }

        [DataMember]
        public string ShenQingYS { get; set; }

        [DataMember]
        public string ShenQingYY { get; set; }
    }
}
