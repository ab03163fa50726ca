/*
 * Codes 0 to 3. YiFuKuan is 2 here but 1 in EnumMenZhenGH_ZhiFuZT.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 支付状态
    /// </summary>
    public enum EnumMenZhenSF_ZhiFuZT
    {
        WeiFuKuan = 0,
        ChuLiZhong = 1,
        YiFuKuan=2,
        YiTuiKuan = 3
    }
}
