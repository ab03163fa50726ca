using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Payment callback from the provider. Property names mirror the provider's parameters and must
    /// not be renamed. The return_* fields describe communication success, while result_code gives
    /// the business outcome. Both need checking before treating the order as paid. Most amounts are
    /// strings, but cash_fee is an int, so a missing value reads as 0 rather than null. attach has
    /// no DataMember attribute, so it is left out of DataContract serialization while the marked
    /// members are included.
    /// </summary>
    [DataContract]
    public class V_WeiXinReturn_Notify
    {
        #region 通信标识

        /// <summary>
        /// field 返回状态码
        /// </summary>
        [DataMember]
        public string return_code { get; set; }

        /// <summary>
        /// field 返回信息
        /// </summary>
        [DataMember]
        public string return_msg { get; set; }
        #endregion

        #region 业务结果
        /// <summary>
        /// field 微信分配的公众账号ID
        /// </summary>
        [DataMember]
        public string appid { get; set; }

        /// <summary>
        /// field 微信支付分配的商户号
        /// </summary>
        [DataMember]
        public string mch_id { get; set; }

        /// <summary>
        /// field 微信支付分配的终端设备号
        /// </summary>
        [DataMember]
        public string device_info { get; set; }

        /// <summary>
        /// field 随机字符串
        /// </summary>
        [DataMember]
        public string nonce_str { get; set; }

        /// <summary>
        /// field 签名
        /// </summary>
        [DataMember]
        public string sign { get; set; }

        /// <summary>
        /// field 业务结果
        /// </summary>
        [DataMember]
        public string result_code { get; set; }

        /// <summary>
        /// field 错误代码
        /// </summary>
        [DataMember]
        public string err_code { get; set; }

        /// <summary>
        /// field 错误代码描述
        /// </summary>
        [DataMember]
        public string err_code_des { get; set; }
        #endregion

        /// <summary>
        /// field 用户在商户appid下的唯一标识
        /// </summary>
        [DataMember]
        public string openid { get; set; }

        /// <summary>
        /// field 交易类型
        /// </summary>
        [DataMember]
        public string trade_type { get; set; }

        /// <summary>
        /// field 付款银行
        /// </summary>
        [DataMember]
        public string bank_type { get; set; }

        /// <summary>
        /// field 订单金额
        /// </summary>
        [DataMember]
        public string total_fee { get; set; }

        /// <summary>
        /// field 应结订单金额
        /// </summary>
        [DataMember]
        public string settlement_total_fee { get; set; }

        /// <summary>
        /// field 现金支付金额
        /// </summary>
        [DataMember]
        public int cash_fee { get; set; }

        /// <summary>
        /// field 微信支付订单号
        /// </summary>
        [DataMember]
        public string transaction_id { get; set; }

        /// <summary>
        /// field 商户订单号
        /// </summary>
        [DataMember]
        public string out_trade_no { get; set; }

        /// <summary>
        /// field 支付完成时间
        /// </summary>
        [DataMember]
        public string time_end { get; set; }

        #region 可选参数
        /// <summary>
        /// field 订单列表
        /// </summary>
        public string attach { get; set; }
        #endregion
    }
}
