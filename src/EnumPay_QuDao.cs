/*
 * Channel codes 1 to 5 with Chinese names, so the default value 0 is unnamed.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 渠道
    /// </summary>
    public enum EnumPay_QuDao
    {
        微信 = 1,
        支付宝 = 2,
        银联 = 3,
        微信APP = 4,
        银联聚合=5
    }
}
