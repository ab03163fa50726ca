/*
 * Payment-origin codes with Chinese member names. The values 1 to 19 form one contiguous run, and
 * the mini-program codes restart at 31, leaving 20 to 30 unnamed.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发起来源
    /// </summary>
    public enum EnumPay_JiaoYiLX
    {
        窗口条码 = 1,
        诊间条码 = 2,
        导诊单扫码 = 3,
        自助机扫码 = 4,
        代扣支付 = 5,
        医保脱卡支付 = 6,
        刷脸支付 = 7,
        网页支付 = 8,
        APP支付 = 9,
        信用支付 = 10,
        H5挂号=11,
        H5预约取号=12,
        H5门诊缴费=13,
        H5住院预缴款=14,
        H5预约体检=15,
        H5图文咨询=16,
        H5病历复印=17,
        H5预约挂号=18,
        H5复诊配药=19,
        小程序挂号=31,
        小程序预约取号=32,
        小程序门诊缴费=33
    }
}
