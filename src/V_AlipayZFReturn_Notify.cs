using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Newer-style payment callback. Property names must match the provider's parameter names
    /// exactly, because renaming one breaks binding. All amounts and gmt_* times stay strings as
    /// sent. When receipt_amount differs from total_amount, the field comment says receipt_amount
    /// is the figure to trust. For example, a 100.00 total paid partly with points may show 90.00
    /// received. sign and sign_type are carried so the signature can be checked against the other
    /// fields, which is why none of these values should be altered before that check. yyid and pbid
    /// link the callback to a local appointment or payment.
    /// </summary>
    [DataContract]
    public class V_AlipayZFReturn_Notify
    {
        #region 产品通知基本参数

        /// <summary>
        /// field 通知ID
        /// </summary>
        [DataMember]
        public string notify_id { get; set; }

        /// <summary>
        /// field 支付宝交易号
        /// </summary>
        [DataMember]
        public string trade_no { get; set; }

        /// <summary>
        /// field 开发者的app_id
        /// </summary>
        [DataMember]
        public string app_id { get; set; }

        /// <summary>
        /// field 订单ID
        /// </summary>
        [DataMember]
        public string out_trade_no { get; set; }

        /// <summary>
        /// field 商户业务号
        /// </summary>
        [DataMember]
        public string out_biz_no { get; set; }

        /// <summary>
        /// field 交易付款方支付宝账号
        /// </summary>
        [DataMember]
        public string buyer_logon_id { get; set; }

        /// <summary>
        /// field 商户支付宝ID
        /// </summary>
        [DataMember]
        public string seller_id { get; set; }

        /// <summary>
        /// field 商户支付宝账号
        /// </summary>
        [DataMember]
        public string seller_email { get; set; }

        /// <summary>
        /// field 交易状态
        /// </summary>
        [DataMember]
        public string trade_status { get; set; }

        /// <summary>
        /// field 订单总金额，此处单位为元，精确到小数点后2位
        /// </summary>
        [DataMember]
        public string total_amount { get; set; }

        /// <summary>
        /// field 退款金额
        /// </summary>
        [DataMember]
        public string refund_fee { get; set; }

        /// <summary>
        /// field 商品名称
        /// </summary>
        [DataMember]
        public string subject { get; set; }

        /// <summary>
        /// field 交易中显示的商品描述，比如订单描述
        /// </summary>
        [DataMember]
        public string body { get; set; }

        /// <summary>
        /// field 订单创建时间
        /// </summary>
        [DataMember]
        public string gmt_create { get; set; }

        /// <summary>
        /// field 订单支付时间
        /// </summary>
        [DataMember]
        public string gmt_payment { get; set; }

        /// <summary>
        /// field 订单退款时间
        /// </summary>
        [DataMember]
        public string gmt_refund { get; set; }

        /// <summary>
        /// field 订单关闭时间
        /// </summary>
        [DataMember]
        public string gmt_close { get; set; }

        /// <summary>
        /// field 交易付款时使用的所有渠道
        /// </summary>
        [DataMember]
        public string fund_bill_list { get; set; }

        /// <summary>
        /// field 实收金额，金额可能会同订单总金额不相符，以此字段为准
        /// </summary>
        [DataMember]
        public string receipt_amount { get; set; }

        /// <summary>
        /// field 开票金额
        /// </summary>
        [DataMember]
        public string invoice_amount { get; set; }

        /// <summary>
        /// field 付款买家实际支付金额
        /// </summary>
        [DataMember]
        public string buyer_pay_amount { get; set; }

        /// <summary>
        /// field 积分金额
        /// </summary>
        [DataMember]
        public string point_amount { get; set; }

        /// <summary>
        /// field 买家支付宝账号对应的支付宝唯一用户号，以2088开头的16位纯数字组成
        /// </summary>
        [DataMember]
        public string buyer_id { get; set; }

        /// <summary>
        /// field 商品明细信息(预留字段)
        /// </summary>
        [DataMember]
        public string industry_sepc_detail { get; set; }

        /// <summary>
        /// field 回传参数
        /// </summary>
        [DataMember]
        public string passback_params { get; set; }

        /// <summary>
        /// field 签名类型
        /// </summary>
        [DataMember]
        public string sign_type { get; set; }

        /// <summary>
        /// field 签名验证串
        /// </summary>
        [DataMember]
        public string sign { get; set; }

        #endregion

        #region 预约充值冲正
        /// <summary>
        /// field 预约ID
        /// </summary>
        [DataMember]
        public string yyid { get; set; }

        /// <summary>
        /// field 缴费ID
        /// </summary>
        [DataMember]
        public string pbid { get; set; }
        #endregion
    }
}
