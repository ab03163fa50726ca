using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Daily inpatient cost total, giving one row per date and the total fee charged on that day.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanFYRHZ : V_Base
    {
        /// <summary>
        /// field 日期
        /// </summary>
        [DataMember]
        public DateTime RiQi { get; set; }

        /// <summary>
        /// field 总费用
        /// </summary>
        [DataMember]
        public decimal ZongFeiYong { get; set; }
    }
}
