using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 资讯 - 请求参数
    /// </summary>
    [DataContract]
    public class V_ZiXun_Req : V_Base
    {
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

        /// <summary>
        /// 分类代码
        /// </summary>
        [DataMember]
        public string FenLeiDM { get; set; }
    }
}
