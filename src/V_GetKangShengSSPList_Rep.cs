/*
 * Response row with 27 members that, unlike most responses here, does not derive from V_Base;
 * ShenQingDID and HuiZhenJY are member names that V_UpdateKangShengSSP_Req also uses.
 */
using System;
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetKangShengSSPList_Rep
    {
        [DataMember]
        public string ShenQingDID { get; set; }
        [DataMember]
        public string BingRenZYID { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string YaoWuMC { get; set; }
        [DataMember]
        public string ShenQingLY { get; set; }
        [DataMember]
        public string ShenQingRen { get; set; }
        [DataMember]
        public string ShenQingRXM { get; set; }
        /// <summary>
        /// ShenQingRQ is a string while HuiZhenRQ is DateTime?, so the first passes through as
        /// text, and the second is parsed by the serializer and stays null when it is missing.
        /// </summary>
        [DataMember]
        public string ShenQingRQ { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string BingRenCH { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// NianLing and JiLiang are strings, so no parsing or range check happens here.
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string BingQingMS { get; set; }
        [DataMember]
        public string LinChuangZD { get; set; }
        [DataMember]
        public string JiLiang { get; set; }
        [DataMember]
        public string YongFa { get; set; }
        [DataMember]
        public string LiaoCheng { get; set; }
        [DataMember]
        public string YongYaoJD { get; set; }
        [DataMember]
        public string YongYaoYY { get; set; }
        [DataMember]
        public string YongYaoSX { get; set; }
        [DataMember]
        public string BingAnHao { get; set; }
        /// <summary>
        /// ShenPiZT is free text, and this type enforces no allowed values.
        /// </summary>
        [DataMember]
        public string ShenPiZT { get; set; }
        [DataMember]
        public string HuiZhenJY { get; set; }
        [DataMember]
        public DateTime? HuiZhenRQ { get; set; }
        [DataMember]
        public string HuiZhenRen { get; set; }
    }
}
