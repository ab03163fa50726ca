using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_WenZhangLB 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_WenZhangLB_Req : I_Base
    {
        /// <summary>
        /// 类别编码
        /// </summary>
        [DataMember]
        public string LeiBieBM { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        [DataMember]
        public string LeiBieMC { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int? YeMa { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int? ShuLiang { get; set; }
    }
}
