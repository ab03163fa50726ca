namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 03.	中信交易回调接口
    /// </summary>
    public class V_UnitePayNotify
    {
        /// <summary>
        /// field 订单号
        /// </summary>
        public string orderId { get; set; }

        /// <summary>
        /// field 交易类型
        /// </summary>
        public string tranTp { get; set; }

        /// <summary>
        /// field 终端号
        /// </summary>
        public string termId { get; set; }

        /// <summary>
        /// field 商户号
        /// </summary>
        public string mchntCd { get; set; }

        /// <summary>
        /// field 接入平台ID
        /// </summary>
        public string platformId { get; set; }

        /// <summary>
        /// field 交易时间
        /// 例如20140128151219
        /// </summary>
        public string txnTime { get; set; }

        /// <summary>
        /// field 交易币种
        /// 取值范围为：[“156”,”CNY”]
        /// </summary>
        public string tranCurCode { get; set; }

        /// <summary>
        /// field 交易金额
        /// </summary>
        public string txnAmt { get; set; }

        /// <summary>
        /// field 查询Id
        /// 交易对账和查询用
        /// </summary>
        public string queryId { get; set; }

        /// <summary>
        /// field 清算金额
        /// 交易清算金额（单位：分）,
        /// 数据类型:Number
        /// 资金清算金额
        /// </summary>
        public string settleAmt { get; set; }

        /// <summary>
        /// field 清算币种
        /// 清算币种,
        /// 数据类型:Number,
        /// 人民币币种发生变化时披露该字段
        /// </summary>
        public string settleCurrencyCode { get; set; }

        /// <summary>
        /// field 清算日期
        /// 清算日期,
        /// 数据类型:YYYYMMDD
        /// </summary>
        public string settleDate { get; set; }

        /// <summary>
        /// field 系统跟踪号
        /// 6位,
        /// 数据类型:Number,
        /// 来自POS机的传票流水号
        /// </summary>
        public string traceNo { get; set; }

        /// <summary>
        /// field 签名信息
        /// 报文签名信息
        /// </summary>
        public string signature { get; set; }

        #region 可选参数
        /// <summary>
        /// field 退货交易原交易支付时间
        /// 
        /// </summary>
        public string origTxnTime { get; set; }

        /// <summary>
        /// field 退货交易原交易订单号
        /// 
        /// </summary>
        public string originalOrderId { get; set; }
        #endregion
    }
}
