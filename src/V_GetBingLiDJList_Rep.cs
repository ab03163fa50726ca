/*
 * Response row deriving from V_Base that extends V_GetBingLiDJList: its two times are nullable, it
 * has BingLiFXID where that type has BingLiID, and it attaches a nested PingJiaXX list.
 */
using System;
using System.Collections.Generic;
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingLiDJList_Rep : V_Base
    {
        /// <summary>
        /// FenXiangSJ and GuoQiSJ are DateTime?, so a missing value stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? FenXiangSJ { get; set; }
        [DataMember]
        public DateTime? GuoQiSJ { get; set; }
        [DataMember]
        public string BingRenKS { get; set; }
        [DataMember]
        public string BingRenBQ { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingAnHao { get; set; }
        [DataMember]
        public string BingRenCH { get; set; }
        [DataMember]
        public string BingLiFXID { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        [DataMember]
        public string YouXiaoTS { get; set; }

        /// <summary>
        /// This list stays null, not empty, when the serialized input omits it, so readers must
        /// null-check it before iterating.
        /// </summary>
        [DataMember]
        public List<PingJiaXX> PingJiaRList { get; set; }

    }
}
