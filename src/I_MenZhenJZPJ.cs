/*
 * Holds one serializable record whose only numeric data are six nullable int fields. The class
 * puts no limits on their values and keeps null separate from zero.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_MenZhenJZPJ : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string JianYiMS { get; set; }
        /// <summary>
        /// Each int? member from here down is written as null when unset rather than as 0. A
        /// receiver can therefore tell a missing score from a zero score.
        /// </summary>
        [DataMember]
        public int? YiHuZYJS { get; set; }
        [DataMember]
        public int? YiShengFWTD { get; set; }
        [DataMember]
        public int? HuShiFWTD { get; set; }
        [DataMember]
        public int? ChuangKouFWTD { get; set; }
        [DataMember]
        public int? YiYuanYD { get; set; }
        [DataMember]
        public int? YiYuanHJ { get; set; }
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

    }     
}
