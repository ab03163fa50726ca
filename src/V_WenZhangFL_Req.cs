using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	#region 请求内容 - 查询文章表. V_WenZhangFL_Req
	/// <summary>
	/// 查询文章表. V_WenZhangFL_Req
	/// </summary>
	[DataContract]
	public class V_WenZhangFL_Req:V_Base
	{
		#region Model
		/// <summary>
		/// 大类编码 1：疾病 2：药品
		///</summary>
		[DataMember]
		public int? DaLeiBM
		{
			// Nullable; the listed codes are 1 and 2, and no other value is rejected here.
			get;
			set;
		}
		/// <summary>
		/// 大类名称
		///</summary>
		[DataMember]
		public string DaLeiMC
		{
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //请求内容 - 查询文章表. V_WenZhangFL_Req
}
