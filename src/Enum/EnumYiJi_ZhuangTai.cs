using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// String codes "0" through "3", listed in rising order. This class has no lookup that maps a
    /// code to its name.
    /// </summary>
    public class EnumYiJi_ZhuangTai
    {
        /// <summary>
        /// 开单
        /// </summary>
        public const string KaiDan = "0";
        /// <summary>
        /// 缴费
        /// </summary>
        public const string JiaoFei = "1";
        /// <summary>
        /// 登记
        /// </summary>
        public const string DengJi = "2";
        /// <summary>
        /// 报告
        /// </summary>
        public const string BaoGao = "3";
    }
}
