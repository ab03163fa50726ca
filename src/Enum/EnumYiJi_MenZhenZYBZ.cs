/*
 * Two-valued flag, MenZhen 0 and ZhuYuan 1, so an unset value reads as MenZhen.
 */
using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// 门诊住院标志
    /// </summary>
    public enum EnumYiJi_MenZhenZYBZ
    {
        MenZhen=0,
        ZhuYuan=1,
    }
}
