using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Headline list row. It matches V_ZiXunLB except for XueKeID. BiaoTiPT holds the title image
    /// reference as a string. ShouCangLiang is a string count, so it needs parsing before any
    /// numeric use or sorting.
    /// </summary>
    [DataContract]
    public class V_JinRiTTLB : V_Base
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
