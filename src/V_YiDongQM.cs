/*
 * Declares two V_Base-derived data contracts: V_YiDongQM is one record, and V_YiDongQMWithCount
 * wraps a list of them beside a separate QianMingShu string. The list is not initialized, so it is
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YiDongQMWithCount:V_Base
    {
        /// <summary>
        /// QianMingShu is not computed from QianMingList; setting one without the other leaves them
        /// disagreeing, for example a list of three items with QianMingShu still null.
        /// </summary>
        [DataMember]
        public string QianMingShu { get; set; }

        [DataMember]
        public List<V_YiDongQM> QianMingList { get; set; }
    }

    [DataContract]
    public class V_YiDongQM:V_Base
    {
        [DataMember]
        public int? JiuZhenLX { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// QianMingLX, QianMingZT and QianMingRLX are plain ints, so an unset one serializes as 0
        /// and cannot be told from an explicit 0, whereas the nullable JiuZhenLX can be sent as
        /// nil.
        /// </summary>
        [DataMember]
        public int QianMingLX { get; set; }

        [DataMember]
        public string QianMingLXMC { get; set; }

        [DataMember]
        public string YeWuID { get; set; }

        [DataMember]
        public string QianMingTS { get; set; }

        [DataMember]
        public string YuanWenSJ { get; set; }

        [DataMember]
        public int QianMingZT { get; set; }

        /// <summary>
        /// Non-nullable, so an unset TongBuSJ is sent as DateTime.MinValue; TuiSongSJ, QianMingSJ
        /// and CheXiaoSJ are nullable and can be absent.
        /// </summary>
        [DataMember]
        public DateTime TongBuSJ { get; set; }

        [DataMember]
        public string TongBuRID { get; set; }

        [DataMember]
        public string TongBuRXM { get; set; }

        [DataMember]
        public DateTime? TuiSongSJ { get; set; }

        [DataMember]
        public DateTime? QianMingSJ { get; set; }

        [DataMember]
        public int QianMingRLX { get; set; }

        [DataMember]
        public string QianMingRID { get; set; }

        [DataMember]
        public string QianMingRXM { get; set; }

        [DataMember]
        public string QianMingZSID { get; set; }

        [DataMember]
        public string QianMingJG { get; set; }

        [DataMember]
        public string JuJueYY { get; set; }

        [DataMember]
        public DateTime? CheXiaoSJ { get; set; }

        [DataMember]
        public string ZhengShuID { get; set; }
    }
}
