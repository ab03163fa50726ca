namespace QuadaLin.Entity.General.Enum
{
    /// <summary>
    /// Codes are strings, not an enum, so they are compared as text; "4" and "04" do not match.
    /// </summary>
    public class EnumYiJi_ZhengLiaoGLDM
    {
        /// <summary>
        /// 诊疗费
        /// </summary>
        public const string ZhengLiaoFei = "16";

        /// <summary>
        /// 检验
        /// </summary>

        public const string JianYan = "11";

        /// <summary>
        /// 检查
        /// </summary>
        public const string JianCha = "4";
    }
}
