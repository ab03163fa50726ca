using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 网站创建需要收集的信息实体
    /// </summary>
    [DataContract]
    public class V_InfoCollect : V_Base
    {
        /// <summary>
        /// 活动标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// 收集字段配置
        /// </summary>
        [DataMember]
        public string Config { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string EndTime { get; set; }
        /// <summary>
        /// 可预约的每周的哪几天
        /// </summary>
        [DataMember]
        public string WeekDay { get; set; }
        /// <summary>
        /// 温馨提示
        /// </summary>
        [DataMember]
        public string Tips { get; set; }
        /// <summary>
        /// 状态：0 未启用，1 启用，2 暂时中断
        /// </summary>
        [DataMember]
        public int Status { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 唯一值检查参数字段
        /// </summary>
        [DataMember]
        public string UniqueCol { get; set; }
        /// <summary>
        /// 审核页面显示的用于区分记录的字段
        /// </summary>
        [DataMember]
        public string UniqueTitle { get; set; }
        /// <summary>
        /// 唯一值检查时间范围
        /// null:为整个活动周期
        /// D:当前唯一值检查当天范围
        /// W：当前唯一值检查当周范围
        /// </summary>
        [DataMember]
        public string UniqueRange { get; set; }
        /// <summary>
        /// 唯一值检查次数限制，大于零有效
        /// </summary>
        [DataMember]
        public int? LimitCount { get; set; }
    }
}
