namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 生成签名的算法的类型
    /// 0-ECC算法   国密标准，签名后为二进制数据，需签名的内容平台会进行一次SHA1摘要并取出前48个字节,最浪费网络数据
    /// 1-2048位RSA   APIV3支持的签名算法
    /// 2-1024位RSA   APIV3之前支持的签名算法
    /// 3-MD5签名算法 不推荐用，安全性较低
    /// 注意：为了更高的安全性，强烈推荐使用ECC算法或2048位RSA算法。
    ///
    /// </summary>
    public enum SignType
    {
        /// <summary>
        /// 国密标准
        /// </summary>
        ECC,

        /// <summary>
        /// RSA2
        /// </summary>
        RSA2,

        /// <summary>
        /// RSA
        /// </summary>
        RSA,

        MD5
    }

    /// <summary>
    /// Negative values are failure, cancel or refund states; zero is the in-progress default.
    /// </summary>
    public enum TradeState
    {
        处理中 = 0,

        支付成功 = 1,

        交易成功 = 2,

        付款失败 = -1,

        交易失败 = -2,

        已取消 = -3,

        部分退款 = -98,

        退款 = -99
    }
}
