/*
 * Trade status codes -2, 0, 1 and 2, so -1 has no name here.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 状态
    /// </summary>
    public enum EnumMenZhenJYLS_ZhuangTai
    {
        JiaoYiSB = -2,
        WeiFuKuan=0,
        YiFuKuan=1,
        JiaoYiCG=2,

    }
}
