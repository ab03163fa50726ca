using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Feedback entry with reply. The times are nullable, so a missing reply leaves HuiFuSJ null
    /// and not DateTime.MinValue. Check for null before formatting either time.
    /// </summary>
    [DataContract]
    public class V_YongHuJY : V_Base
    {
        /// <summary>
        /// 意见序号
        /// </summary>
        [DataMember]
        public string YiJianXH { get; set; }

        /// <summary>
        /// 建议内容
        /// </summary>
        [DataMember]
        public string JianYiNR { get; set; }

        /// <summary>
        /// 建议时间
        /// </summary>
        [DataMember]
        public DateTime? JianYiSJ { get; set; }

        /// <summary>
        /// 回复内容
        /// </summary>
        [DataMember]
        public string HuiFuNR { get; set; }

        /// <summary>
        /// 回复时间
        /// </summary>
        [DataMember]
        public DateTime? HuiFuSJ { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember]
        public string NiCheng { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string TouXiang { get; set; }
    }
}
