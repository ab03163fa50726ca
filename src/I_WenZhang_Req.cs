using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_WenZhang 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_WenZhang_Req : I_Base
    {
        /// <summary>
        /// 类别编码
        /// </summary>
        [DataMember]
        public string LeiBieBM { get; set; }

        /// <summary>
        /// 文章编码
        /// </summary>
        [DataMember]
        public string WenZhangBM { get; set; }

        /// <summary>
        /// 特殊标志
        /// </summary>
        [DataMember]
        public int? TeShuBZ { get; set; }
    }
}
