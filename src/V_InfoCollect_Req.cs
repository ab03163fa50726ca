using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 网站收集信息保存
    /// </summary>
    [DataContract]
    public class V_InfoCollect_Req : V_Base
    {
        /// <summary>
        /// 限制检查字段名
        /// </summary>
        [DataMember]
        public string LimitField { get; set; }
        /// <summary>
        /// 唯一值
        /// </summary>
        [DataMember]
        public string FieldValue { get; set; }
        /// <summary>
        /// 范围：null 全部，
        /// D 当天，
        /// W 一周，
        /// M 月份，
        /// Q 季度，
        /// Y 年 ，如果需要其他需要扩充，请写清楚标志和实际范围
        /// </summary>
        [DataMember]
        public string LimitRange { get; set; }
        /// <summary>
        /// 限制次数,-1 无限制
        /// </summary>
        [DataMember]
        public int? LimitCount { get; set; }
        /// <summary>
        /// 记录ID
        /// </summary>
        [DataMember]
        public string InfoID { get; set; }
    }
}
