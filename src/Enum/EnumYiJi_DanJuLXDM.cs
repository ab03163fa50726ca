/*
 * Codes 1, 3 and 5 leave gaps, and the default value 0 matches no member.
 */
using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// 单据类型代码
    /// </summary>
    public enum EnumYiJi_DanJuLXDM
    {
        ZhiLiao=1,
        JianCha=3,
        JianYan=5
    }
  
}
