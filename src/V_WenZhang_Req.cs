using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	#region 请求内容 - 查询文章表 V_WenZhang_Req
	/// <summary>
	/// 查询文章表 V_WenZhang_Req
	/// </summary>
	[DataContract]
	public class V_WenZhang_Req:V_Base
	{
		#region Model
		/// <summary>
		/// 类别编码
		///</summary>
		[DataMember]
		public string LeiBieBM
		{
			get;
			set;
		}
		/// <summary>
		/// 文章编码
		///</summary>
		[DataMember]
		public string WenZhangBM
		{
			get;
			set;
		}
		/// <summary>
		/// 特殊标识
		///</summary>
		[DataMember]
		public int? TeShuBZ
		{
			// Nullable int whose values are not defined by this type; a missing value is distinct
			// from 0.
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //请求内容 - 查询文章表 V_WenZhang_Req
}
