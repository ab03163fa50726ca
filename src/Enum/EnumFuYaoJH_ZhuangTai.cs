using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// 发药记录状态
    /// </summary>
    public enum EnumFuYaoJH_ZhuangTai
    {

        /// <summary>
        /// 作废
        /// </summary>
        ZuoFei=-1,

        /// <summary>
        /// 未发
        /// </summary>
        WeiFa = 0,

        /// <summary>
        /// 已发
        /// </summary>
        YiFa =1

    }
}
