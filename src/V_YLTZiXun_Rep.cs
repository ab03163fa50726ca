using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 视频云图资讯返回实体
    /// </summary>
    [DataContract]
    public class V_YLTZiXun_Rep : V_Base
    {
        /// <summary>
        /// 资讯标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string TuPian { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        [DataMember]
        public DateTime FaBuSJ { get; set; }

        /// <summary>
        /// Url
        /// </summary>
        [DataMember]
        public string Url { get; set; }


        /// <summary>
        /// 文章内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
    }
}
