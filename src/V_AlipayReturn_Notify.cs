using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Payment callback fields keyed by the provider's own lowercase names, so the property names
    /// must not be renamed. Every amount, including total_fee, is kept as a string exactly as
    /// received and is never parsed here. yyid and pbid are the service's own appointment and
    /// payment identifiers, carried with the callback so the notice can be matched to the local
    /// record.
    /// </summary>
    [DataContract]
    public class V_AlipayReturn_Notify
    {
        /// <summary>
        /// field  通知校验ID N* 通知校验ID
        /// </summary>
        [DataMember]
        public string notify_id { get; set; }

        /// <summary>
        /// field  签名 NNN
        /// </summary>
        [DataMember]
        public string sign { get; set; }

        /// <summary>
        /// field  商户网站唯一订单号 NNN
        /// </summary>
        [DataMember]
        public string out_trade_no { get; set; }

        /// <summary>
        /// field  支付宝交易号 NNN
        /// </summary>
        [DataMember]
        public string trade_no { get; set; }

        /// <summary>
        /// field  交易状态 NNN
        /// </summary>
        [DataMember]
        public string trade_status { get; set; }

        /// <summary>
        /// field  订单编号 NNN
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// field  订单总金额 NNN
        /// </summary>
        [DataMember]
        public string total_fee { get; set; }

        /// <summary>
        /// field  商品名称 NNN
        /// </summary>
        [DataMember]
        public string subject { get; set; }

        /// <summary>
        /// field  商品描述 NNN
        /// </summary>
        [DataMember]
        public string body { get; set; }

        /// <summary>
        /// field  卖家支付宝用户号 NNN
        /// </summary>
        [DataMember]
        public string seller_id { get; set; }

        /// <summary>
        /// field  商户私有自定义描述段 NNN
        /// </summary>
        [DataMember]
        public string userdesc { get; set; }

        /// <summary>
        /// field  公用回传参数 NNN
        /// </summary>
        [DataMember]
        public string passback_params { get; set; }

        /// <summary>
        /// field  预约ID NNN
        /// </summary>
        [DataMember]
        public string yyid { get; set; }
        /// <summary>
        /// field 缴费ID
        /// </summary>
        [DataMember]
        public string pbid { get; set; }
    }
}
