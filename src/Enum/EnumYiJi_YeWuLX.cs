using System;

namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// String codes "1" and "2". This class has no lookup that maps a code to its name.
    /// </summary>
    public class EnumYiJi_YeWuLX
    {
        /// <summary>
        /// 门诊
        /// </summary>
        public const string MenZhen = "1";
        /// <summary>
        /// 住院
        /// </summary>
        public const string ZhuYuan = "2";
    }
}
