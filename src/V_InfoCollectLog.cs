using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 提交信息收集实体类
    /// </summary>
    [DataContract]
    public class V_InfoCollectLog : V_Base
    {
        /// <summary>
        /// 收集信息ID
        /// </summary>
        [DataMember]
        public string InfoID { get; set; }
        /// <summary>
        /// 人员来源，0 微信公众号，1 自助机
        /// </summary>
        [DataMember]
        public int Source { get; set; }
        /// <summary>
        /// 微信唯一标识（查询专用）
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public int? Sex { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        public string IdNumber { get; set; }
        /// <summary>
        /// 其他信息json
        /// </summary>
        [DataMember]
        public string Info { get; set; }
        /// <summary>
        /// 提交时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 操作状态：0 提交未审核，1 审核拒绝，2 审核通过
        /// </summary>
        [DataMember]
        public int Status { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? ReviewTime { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string Reviewer { get; set; }
        /// <summary>
        /// 审核简述
        /// </summary>
        [DataMember]
        public string Brief { get; set; }
        /// <summary>
        /// 记录的唯一标识
        /// </summary>
        [DataMember]
        public string UniqueValue { get; set; }
        /// <summary>
        /// 存储临时文件的Url
        /// </summary>
        [DataMember]
        public string TempUrl { get; set; }
        /// <summary>
        /// 专属提示标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }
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
    }
}
