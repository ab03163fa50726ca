using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 模板消息 - 插入参数
    /// </summary>
    [DataContract]
    public class I_TemplateMsg : I_Base
    {
        /// <summary>
        /// 渠道
        /// </summary>
        [DataMember]
        public int? Channel { get; set; }

        /// <summary>
        /// 目标OpenId
        /// </summary>
        [DataMember]
        public string OpenId { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        [DataMember]
        public string IdCard { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember]
        public string CardNo { get; set; }

        /// <summary>
        /// 模板消息Id
        /// </summary>
        [DataMember]
        public string TemplateId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string First { get; set; }

        /// <summary>
        /// 数据 - 内容1
        /// </summary>
        [DataMember]
        public string Keyword1 { get; set; }

        /// <summary>
        /// 数据 - 内容2
        /// </summary>
        [DataMember]
        public string Keyword2 { get; set; }

        /// <summary>
        /// 数据 - 内容3
        /// </summary>
        [DataMember]
        public string Keyword3 { get; set; }

        /// <summary>
        /// 数据 - 内容4
        /// </summary>
        [DataMember]
        public string Keyword4 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 模板详情Url
        /// </summary>
        [DataMember]
        public string Url { get; set; }
    }
}
