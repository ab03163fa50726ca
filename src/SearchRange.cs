/*
 * Values 0, 1, 2 and 4 are powers of two, but the enum carries no Flags attribute.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 搜索范围
    /// </summary>
    public enum SearchRange
    {
        无=0,
        医生 = 1,
        科室 = 2,
        资讯 = 4
    }
}
