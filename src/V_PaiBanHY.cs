using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 排班号源 - 返回参数
    /// </summary>
    [DataContract]
    public class V_PaiBanHY : V_Base
    {
        /// <summary>
        /// 星期
        /// </summary>
        [DataMember]
        public int? XingQi { get; set; }

        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public DateTime? PaiBanRQ { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public DateTime? RiQi { get; set; }

        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }

        /// <summary>
        /// 一周排班ID
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }

        /// <summary>
        /// 当天排班ID
        /// </summary>
        [DataMember]
        public string DangTianPBID { get; set; }

        /// <summary>
        /// 上午号源分时段集合
        /// </summary>
        [DataMember]
        public List<V_HaoYuan> ShangWuHY { get; set; }

        /// <summary>
        /// 下午号源分时段集合
        /// </summary>
        [DataMember]
        public List<V_HaoYuan> XiaWuHY { get; set; }
    }
}
