using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// 处方状态
    /// </summary>
    public enum EnumChuFang_ZhuangTai
    {
        /// <summary>
        /// 未付款
        /// </summary>
        WeiFuKuang=0,

        /// <summary>
        /// 未取药
        /// </summary>
        WeiQuYao=1,

        /// <summary>
        /// 配送中
        /// </summary>
        PeiSongZhong=2,

        /// <summary>
        /// 已取药
        /// </summary>
        YiQuYao=3
    }
}
