using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Refund request to the billing system. Both the merchant order number and the order number
    /// identify the original transaction. JinE is the refund amount, and every field is nullable,
    /// so unset values travel as null rather than zero.
    /// </summary>
    [DataContract]
    public class V_HISTF_Req : V_Base
    {
        /// <summary>
        /// field 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// field 订单编号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// field 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// field 交易退款金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }

        /// <summary>
        /// field 交易日期
        /// </summary>
        [DataMember]
        public DateTime? JiaoYiRQ { get; set; }

        /// <summary>
        /// field 业务场景
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
    }
}
