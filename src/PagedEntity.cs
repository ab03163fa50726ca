/*
 * Carries paging input and a JSON query string as a data contract; PageIndex and PageSize default
 * to 0 when unset, while TotalCount is nullable so an unknown total stays null rather than 0.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Only members marked DataMember are serialized under this contract.
    /// </summary>
    [DataContract]
    public class PagedEntity { 
        #region 分页
		/// <summary>
		/// 分页实体:[PageIndex:页码,PageSize:每页显示行数,TotalCount:总行数]
		/// </summary>
		/// 
		#region 私有成员

		/// <summary>
		/// 页码
		/// </summary>         
		[DataMember]
        public int PageIndex { get; set; }
        /// <summary>
        /// 每页数量
        /// </summary>  
        [DataMember]
        public int PageSize { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>  
        [DataMember]
        public int? TotalCount { get; set; }
       
        #endregion

        #region 公共成员
        /// <summary>
        /// 查询条件JSOn
        /// </summary>  
        [DataMember]
        public string QueryJson { get; set; }
        #endregion
        #endregion
    }
}
