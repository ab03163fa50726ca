/*
 * Two request-form kinds, JianCha 0 and JianYan 1, so the default value is JianCha.
 */
using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// 申请单类型
    /// </summary>
    public enum EnumShenQingDan_LeiXing
    {
        JianCha=0,
        JianYan=1
    }
}
