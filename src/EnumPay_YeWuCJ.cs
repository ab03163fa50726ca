/*
 * Business-scene codes 1 to 4, so the default value 0 has no member.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 业务场景
    /// </summary>
    public enum EnumPay_YeWuCJ
    {
        门诊 = 1,
        住院 = 2,
        小店 = 3,
        停车场 = 4,

    }
}
