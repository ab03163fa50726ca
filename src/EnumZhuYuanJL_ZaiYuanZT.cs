namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院记录在院状态
    /// </summary>
    public class EnumZhuYuanJL_ZaiYuanZT
    {
        /// <summary>
        /// 在院
        /// </summary>
        public const string ZaiYuan = "0";
        /// <summary>
        /// 预出院
        /// </summary>
        public const string YuChuYuan = "1";
        /// <summary>
        /// 已出院
        /// </summary>
        public const string YiChuYuan = "2";
        /// <summary>
        /// 取消住院
        /// </summary>
        public const string QuXiaoZY = "3";
    }
}
