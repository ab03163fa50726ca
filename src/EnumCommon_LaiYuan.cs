/*
 * Source codes 1, 2, 3 and 6, so values 4 and 5 have no name.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 来源
    /// </summary>
    public enum EnumCommon_LaiYuan
    {
        WeiXin=1,
        Alipay=2,
        HIS=3,
        AlipayMini=6

    }
}
