using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// TiMuXH and FenZhi are strings, so sorting by TiMuXH as text puts "10" before "2". TiMuXXList
    /// can arrive null rather than empty.
    /// </summary>
    [DataContract]
    public class V_GetTiMuList_Rep : V_Base
    {
        /// <summary>
		/// 题目
		/// </summary>
		[DataMember]
        public string TiMu { get; set; }

        /// <summary>
		/// 题目序号
		/// </summary>
		[DataMember]
        public string TiMuXH { get; set; }
        /// <summary>
		/// 类型
		/// </summary>
		[DataMember]
        public string LeiXing { get; set; }
        /// <summary>
		/// 分值
		/// </summary>
		[DataMember]
        public string FenZhi { get; set; }
        /// <summary>
		/// 答案
		/// </summary>
		[DataMember]
        public string DaAn { get; set; }
        /// <summary>
		/// 考试类型ID
		/// </summary>
		[DataMember]
        public string KaoShiLXID { get; set; }
        /// <summary>
		/// 题目信息列表
		/// </summary>
		[DataMember]
        public List<TiMuXX> TiMuXXList { get; set; }
    }

}
