using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 搜索 - 请求参数
    /// </summary>
    [DataContract]
    public class V_SouSuo_Req
    {
        /// <summary>
        /// 搜索关键字
        /// </summary>
        [DataMember]
        public string Keyword { get; set; }
    }
}
