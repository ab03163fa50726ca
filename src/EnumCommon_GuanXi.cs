/*
 * Relationship codes run 1 to 6, and 0, the default value, is not a named member.
 */
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 关系
    /// </summary>
    public enum EnumCommon_GuanXi
    {
        本人=1,
        父母=2,
        配偶=3,
        子女 = 4,
        朋友 = 5,
        其他 = 6
    }
}
