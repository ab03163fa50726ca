/*
 * Declares a request contract on I_CommonBase_Req, made mostly of string members, with no logic.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranDaiKouBD_Req : I_CommonBase_Req
    {
        [DataMember]
        public string GuanXi { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ShouJiHM { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }

        [DataMember]
        public string BangDingYHHM { get; set; }

        /// <summary>
        /// LaiYuan is non-nullable, so a missing value arrives as 0.
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// DaoQiRQ and QianYueRQ are DateTime? and stay null when omitted. YouXiaoQi is unparsed
        /// text with no link to them.
        /// </summary>
        [DataMember]
        public DateTime? DaoQiRQ { get; set; }

        [DataMember]
        public DateTime? QianYueRQ { get; set; }

        [DataMember]
        public string YouXiaoQi { get; set; }

        [DataMember]
        public string ShangHuQYH { get; set; }
    }
}
