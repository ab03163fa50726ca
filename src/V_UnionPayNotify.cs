namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 04.	银联交易回调接口
    /// </summary>
    public class V_UnionPayNotify
    {
        /// <summary>
        /// 二维码编号
        /// </summary>
        public string qrNo { get; set; }
        /// <summary>
        /// 查询号
        /// </summary>
        public string queryId { get; set; }

        /// <summary>
        /// 报文交易时间
        /// 例如20140128151219
        /// </summary>
        public string traceTime { get; set; }

        /// <summary>
        /// 报文签名信息
        /// 
        /// </summary>
        public string signature { get; set; }

        /// <summary>
        /// 签名方法
        /// 
        /// </summary>
        public string signMethod { get; set; }

        /// <summary>
        /// 系统跟踪号
        /// 
        /// </summary>
        public string traceNo { get; set; }

        /// <summary>
        /// 响应码
        /// 
        /// </summary>
        public string respCode { get; set; }

        /// <summary>
        /// 响应信息
        /// 
        /// </summary>
        public string respMsg { get; set; }

        /// <summary>
        /// 兑换日期
        /// 数据类型:YYYYMMDD
        /// 
        /// </summary>
        public string exchangeDate { get; set; }

        /// <summary>
        /// 发卡机构代码
        /// 
        /// </summary>
        public string issInsNo { get; set; }

        /// <summary>
        /// 代理机构标识码  可选
        /// 
        /// </summary>
        public string accInsCode { get; set; }

        /// <summary>
        /// 证书ID
        /// 签名证书中获取的certId
        /// </summary>
        public string signPubKeyCert { get; set; }

        /// <summary>
        /// 清算币种  人民币币种发生变化时披露该字段
        /// 取值范围为：[“156”,”CNY”]
        /// </summary>
        public string settleCurrencyCode { get; set; }

        /// <summary>
        /// 账单汇率
        /// 
        /// </summary>
        public string exchangeRate { get; set; }

        /// <summary>
        /// 清算金额
        /// 清算币种对应的交易金额（单位：分）
        /// </summary>
        public string settleAmt { get; set; }

        /// <summary>
        /// 清算日期
        /// 数据类型:YYYYMMDD
        /// </summary>
        public string settleDate { get; set; }

        /// <summary>
        /// 卡号主账号   可选
        /// 
        /// </summary>
        public string accNo { get; set; }

        /// <summary>
        /// 支付方式  可选
        /// 
        /// </summary>
        public string payType { get; set; }

        /// <summary>
        /// 支付卡类型  可选
        /// 
        /// </summary>
        public string payCardType { get; set; }

        /// <summary>
        /// 支付卡所属行 可选
        /// 
        /// </summary>
        public string payCardIssueName { get; set; }

        /// <summary>
        /// 版本号
        /// 
        /// </summary>
        public string version { get; set; }

        /// <summary>
        /// 编码  UTF-8
        /// 
        /// </summary>
        public string encoding { get; set; }

        /// <summary>
        /// 业务类型
        /// 
        /// </summary>
        public string bizType { get; set; }

        /// <summary>
        /// 交易时间
        /// 
        /// </summary>
        public string txnTime { get; set; }

        /// <summary>
        /// 计价货币代码
        /// 
        /// </summary>
        public string currencyCode { get; set; }

        /// <summary>
        /// 通知批次上送文件类交易金额 可选
        /// 此处交易金额必须为12 到0
        /// </summary>
        public string txnAmt { get; set; }

        /// <summary>
        /// 交易类型 取值：31
        /// 
        /// </summary>
        public string txnType { get; set; }

        /// <summary>
        /// 交易子类  31-消费撤销，32-预授权完成撤销，35-消费冲正，36-预授权撤销
        /// 
        /// </summary>
        public string txnSubType { get; set; }

        /// <summary>
        /// 接入类型
        /// 
        /// </summary>
        public string accessType { get; set; }

        /// <summary>
        /// 请求方保留域 可选
        /// 透传字段
        /// </summary>
        public string reqReserved { get; set; }

        /// <summary>
        /// 商户代码
        /// 
        /// </summary>
        public string merId { get; set; }


        /// <summary>
        /// 商户订单号
        /// 
        /// </summary>
        public string orderId { get; set; }

        /// <summary>
        /// 保留域 可选
        /// 
        /// </summary>
        public string reserved { get; set; }

        #region 撤销交易
        /// <summary>
        /// 原始交易流水号 可选
        /// 全部撤销请求必填 银联交易翼支付返回
        /// </summary>
        public string origQryId { get; set; }

        /// <summary>
        /// 原始交易订单号
        /// 撤销时必填 商户原始交易订单号
        /// </summary>
        public string origOrderId { get; set; }

        /// <summary>
        /// 原始交易支付时间
        /// 撤销时必填
        /// </summary>
        public string origTxnTime { get; set; }
        #endregion
    }
}
