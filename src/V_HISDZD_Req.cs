using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Query for reconciliation records by merchant order number and an optional time window.
    /// MenZhenZF selects 0 outpatient or 1 inpatient. Leaving it null leaves that filter unset,
    /// while LaiYuan is non-nullable and defaults to 0.
    /// </summary>
    [DataContract]
    public class V_HISDZD_Req : V_Base
    {
        /// <summary>
        /// field 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// field 起始时间
        /// </summary>
        [DataMember]
        public DateTime? QiShiSJ { get; set; }

        /// <summary>
        /// field 结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { get; set; }

        /// <summary>
        /// field 来源
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        /// <summary>
        /// field 门诊住院 0 门诊 1 住院
        /// </summary>
        [DataMember]
        public int? MenZhenZF { get; set; }
    }
}
