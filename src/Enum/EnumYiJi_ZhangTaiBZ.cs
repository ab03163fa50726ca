/*
 * Status codes rise 1, 5, 10, 15, and the default value 0 matches no member.
 */
using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// 状态
    /// </summary>
    public enum EnumYiJi_ZhangTaiBZ
    {
        ShenQing=1,
        AnPai=5,
        JinXing=10,
        JieShu=15,
    }
}
