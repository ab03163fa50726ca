/*
 * Serializable list row for one YouJianID under a ZhiGongID. Every member is a string, including
 * YueDuSJ and FaSongSJ, so any ordering by them is textual unless the values are parsed.
 * YouJianZT, ZhongYaoXing, YouWuFJ and FaSongSJ match V_YouJianNR.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YouJianList : V_Base
    {
        [DataMember]
        public string YouJianID { get; set; }
        [DataMember]
        public string ZhiGongID { get; set; }
        [DataMember]
        public string ZhongYaoXing { get; set; }
        [DataMember]
        public string FaJianRen { get; set; }
        [DataMember]
        public string ShouJianRen { get; set; }
        [DataMember]
        public string YouJianZT { get; set; }
        [DataMember]
        public string YueDuSJ { get; set; }
        [DataMember]
        public string YouWuFJ { get; set; }
        [DataMember]
        public string FaSongSJ { get; set; }
        /// <summary>
        /// YiDuBZ is kept beside YouJianZT and YueDuSJ as a separate string, and none of the three
        /// is derived from another here.
        /// </summary>
        [DataMember]
        public string YiDuBZ { get; set; }
        /// <summary>
        /// Follow flag, serialized with the row.
        /// </summary>
        [DataMember]
        public string ShiFouGZ { get; set; }
    }
}
