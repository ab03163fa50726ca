using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院费用日汇总实体
    /// </summary>
    [DataContract]
    public class I_ZhuYuanFYRHZ: I_Base
    {
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public DateTime RiQi { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        public decimal ZongFeiYong { get; set; }
    }
}
