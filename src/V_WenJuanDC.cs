using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Questionnaire definition. The questions and config are stored as JSON text, so their
    /// structure is not checked by this type.
    /// </summary>
    [DataContract]
    public class V_WenJuanDC : V_Base
    {
        /// <summary>
        /// 标题，不超过50字节
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 问卷调查描述
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// 问卷调查提交后的感谢信息
        /// </summary>
        [DataMember]
        public string ThankMsg { get; set; }
        /// <summary>
        /// 问题列表，json格式存储
        /// </summary>
        [DataMember]
        public string Questions { get; set; }
        /// <summary>
        /// 调查问卷的状态：0 未启用，1 启用
        /// </summary>
        [DataMember]
        public int Status { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 配置参数：JSON模式，后面约定
        /// 这里后面用于方便增加扩展
        ///     LeastPoints 来源变更分界线
        /// </summary>
        [DataMember]
        public string Config { get; set; }
        /// <summary>
        /// 参与人数
        /// </summary>
        [DataMember]
        public int? TakePart { get; set; }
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
        /// 检查是否超过提交设置数
        /// </summary>
        [DataMember]
        public int? SubmitCount { get; set; }
    }
}
