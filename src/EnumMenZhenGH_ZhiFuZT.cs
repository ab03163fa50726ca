/*
 * Payment status pair, WeiFuKuan 0 and YiFuKuan 1, so the default value is WeiFuKuan.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 支付状态
    /// </summary>
    public enum EnumMenZhenGH_ZhiFuZT
    {
        WeiFuKuan = 0,
        YiFuKuan = 1

    }
}
