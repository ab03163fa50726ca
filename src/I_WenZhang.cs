using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 文章列表服务接口返回Entity
    /// </summary>
    [DataContract]
    public class I_WenZhang : I_Base
    {
		/// <summary>
        /// 文章编码
		/// </summary>
        [DataMember]
        public string WenZhangBM { get; set; }

		/// <summary>
        /// 文章标题
		/// </summary>
        [DataMember]
        public string WenZhangBT { get; set; }

		/// <summary>
        /// 图标
		/// </summary>
        [DataMember]
        public string TuBiao { get; set; }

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
        /// 作者
		/// </summary>
        [DataMember]
        public string ZuoZhe { get; set; }

		/// <summary>
        /// 内容
		/// </summary>
        [DataMember]
        public string NeiRong { get; set; }

		/// <summary>
        /// 发布日期
		/// </summary>
        [DataMember]
        public DateTime? FaBuRQ { get; set; }
    }
}
