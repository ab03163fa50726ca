using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	#region 请求内容 - 搜索资源列表 V_SearchRes_Req
	/// <summary>
	/// 搜索资源列表 V_SearchRes_Req
	/// </summary>
	[DataContract]
	public class V_SearchRes_Req:V_Base
	{
		#region Model
		/// <summary>
		/// 搜索关键字
		///</summary>
		[DataMember]
		public string KeyWrod
		{
			// The spelling KeyWrod forms part of the DataContract member name, so renaming it
			// changes the serialized field and breaks existing senders.
			get;
			set;
		}
		/// <summary>
		/// 搜索范围 0：全部 1:医生 2:医院 3:文章
		///</summary>
		[DataMember]
		public int? SearchRange
		{
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //请求内容 - 搜索资源列表 V_SearchRes_Req
}
