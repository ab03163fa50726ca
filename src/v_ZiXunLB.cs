using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 资讯列表类
    /// </summary>
    [DataContract]
    public class V_ZiXunLB : V_Base
    {
        /// <summary>
        /// 文章ID
        /// </summary>
        [DataMember]
        public string WenZhangID { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }

        /// <summary>
        /// 所属信息来源
        /// </summary>
        [DataMember]
        public string SuoShuXXLY { get; set; }

        /// <summary>
        /// 标题配图
        /// </summary>
        [DataMember]
        public string BiaoTiPT { get; set; }

        /// <summary>
        /// 资讯来源ID
        /// </summary>
        [DataMember]
        public string ZiXunLYID { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        [DataMember]
        public string ZhaiYao { get; set; }

        /// <summary>
        /// 学科ID
        /// </summary>
        [DataMember]
        public string XueKeID { get; set; }

        /// <summary>
        /// 资讯来源名称
        /// </summary>
        [DataMember]
        public string ZiXunLYMC { get; set; }

        /// <summary>
        /// 收藏量
        /// </summary>
        [DataMember]
        public string ShouCangLiang { get; set; }
    }
}
