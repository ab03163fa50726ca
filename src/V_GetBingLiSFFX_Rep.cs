/*
 * Response row deriving from V_Base that shares seven member names with V_GetBingLiDJList_Rep,
 * adds FenXiangRen, and keeps BingLiID instead of BingLiFXID.
 */
using System;
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingLiSFFX_Rep : V_Base
    {
        /// <summary>
        /// FenXiangSJ is nullable, so an absent value stays null rather than becoming a default
        /// date.
        /// </summary>
        [DataMember]
        public DateTime? FenXiangSJ { get; set; }
        [DataMember]
        public string FenXiangRen { get; set; }
        [DataMember]
        public string YouXiaoTS { get; set; }
        [DataMember]
        public string BingRenKS { get; set; }
        [DataMember]
        public string BingRenBQ { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string BingRenCH { get; set; }
        [DataMember]
        public string BingLiID { get; set; }
        [DataMember]
        public string BingAnHao { get; set; }
    }
}
