/*
 * Extends I_DaiKouQY_Req with more serialized fields, so an instance carries every member of that
 * request plus the ones below.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_DaiKouQY_Notify : I_DaiKouQY_Req
    {
        [DataMember]
        public string JiaoYiZD { get; set; }

        [DataMember]
        public string BangDingYHHM { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// The new modifier hides the inherited int? LaiYuan with a string property, so code typed
        /// as I_DaiKouQY_Req reads the base property, which holds a separate value.
        /// </summary>
        [DataMember]
        public new string LaiYuan { get; set; }

        [DataMember]
        public string ShouJiHM { get; set; }

        [DataMember]
        public DateTime? QianYueRQ { get; set; }

        [DataMember]
        public DateTime? DaoQiRQ { get; set; }
    }
}
