using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Referral appointment. YuYueSJ is a non-nullable DateTime, so an unset value becomes
    /// DateTime.MinValue, while JiuZhenSJ is a free string.
    /// </summary>
    [DataContract]
    public class ZhuanZhenXX
    {
        /// <summary>
        /// 预约人名称
        /// </summary>
        [DataMember]
        public string YuYueRen { get; set; }

        /// <summary>
        /// 预约科室是
        /// </summary>
        [DataMember]
        public string YuYueKS { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        public DateTime YuYueSJ { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        public string YuYueZT { get; set; }

        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
    }
}
