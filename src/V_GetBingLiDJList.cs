/*
 * Serializable list row that, unlike V_GetBingLiDJList_Rep, does not derive from V_Base.
 */
using System;
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class V_GetBingLiDJList
	{
        /// <summary>
        /// FenXiangSJ is a non-nullable DateTime, so an absent value deserializes to
        /// DateTime.MinValue rather than null; V_GetBingLiDJList_Rep uses DateTime? instead.
        /// </summary>
        [DataMember]
        public DateTime FenXiangSJ { get; set; }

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
        public string ZhiGongXM { get; set; }
	}
}
