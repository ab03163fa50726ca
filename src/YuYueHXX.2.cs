namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Appointment number and status.
    /// </summary>
    public class YuYueHXX: I_Base
    {
        /// <summary>
        /// 预约号
        /// </summary>
        public string YuYueHao { get; set;}

        /// <summary>
        /// 预约状态
        /// </summary>
        public string YuYueZT { get; set; }
    }
}
