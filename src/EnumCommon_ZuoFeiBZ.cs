/*
 * Flag where 0 is WeiZuoFei, so the default value is WeiZuoFei.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 预约取消标志
    /// </summary>
    public enum EnumCommon_ZuoFeiBZ
    {
        WeiZuoFei=0,
        ZuoFei=1
    }
}
