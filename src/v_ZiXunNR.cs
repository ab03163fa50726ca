using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Article body. It omits the article ID, so the caller must keep the ID from V_ZiXunNR_Req.
    /// ShouCangLiang is a string count.
    /// </summary>
    [DataContract]
    public class V_ZiXunNR : V_Base
    {
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }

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
