using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 文章分类服务接口返回Entity
    /// </summary>
    [DataContract]
    public class I_WenZhangFL : I_Base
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
    }
}
