using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 网络调查问卷记录
    /// </summary>
    [DataContract]
    public class V_WenJuanDCRZ : V_Base
    {
        /// <summary>
        /// 问题ID
        /// </summary>
        [DataMember]
        public string QuestionID { get; set; }
        /// <summary>
        /// 人员来源，0 微信公众号，1 自助机
        /// </summary>
        [DataMember]
        public int? Source { get; set; }
        /// <summary>
        /// 微信唯一标识（查询专用）
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string Tel { get; set; }
        /// <summary>
        /// 回答信息，json数组['答案A','答案C']
        /// </summary>
        [DataMember]
        public string Answers { get; set; }
        /// <summary>
        /// 建议
        /// </summary>
        [DataMember]
        public string Suggestion { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        [DataMember]
        public int? Integral { get; set; }
        /// <summary>
        /// 提交时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 唯一性检查参数字段值
        /// </summary>
        [DataMember]
        public string UniqueValue { get; set; }
        /// <summary>
        /// 审核页面显示的用于区分记录的字段
        /// </summary>
        [DataMember]
        public string UniqueTitle { get; set; }
        /// <summary>
        /// 当提交集合
        /// </summary>
        [DataMember]
        public string Querys { get; set; }
        /// <summary>
        /// 问卷标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 限制次数
        /// </summary>
        [DataMember]
        public int? Limit { get; set; }
    }
}
