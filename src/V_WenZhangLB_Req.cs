using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	#region 请求内容 - 文章列表信息  V_WenZhangLB_Req
	/// <summary>
	/// 文章列表信息  V_WenZhangLB_Req
	/// </summary>
	[DataContract]
	public class V_WenZhangLB_Req:V_Base
	{
		#region Model
		/// <summary>
		/// 类别编码
		///</summary>
		[DataMember]
		public string LeiBieBM
		{
			// Both the category code and the category name can be sent; which one takes precedence
			// is not decided by this type.
			get;
			set;
		}
		/// <summary>
		/// 类别名称
		///</summary>
		[DataMember]
		public string LeiBieMC
		{
			get;
			set;
		}
		/// <summary>
		/// 页码
		///</summary>
		[DataMember]
		public int? YeMa
		{
			// Nullable with no range check, so zero, negative or missing page numbers all reach
			// the handler.
			get;
			set;
		}
		/// <summary>
		/// 数量
		///</summary>
		[DataMember]
		public int? ShuLiang
		{
			// Nullable page size with no upper limit set here; zero, negative or missing values
			// pass through.
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //请求内容 - 文章列表信息  V_WenZhangLB_Req
}
