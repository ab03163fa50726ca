using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	#region 请求内容 - 查询住院费用日汇总请求内容 -V_ZhuYuanFYRHZ_Req
	/// <summary>
	/// 查询住院费用日汇总请求内容 V_ZhuYuanFYRHZ_Req
	/// </summary>
	[DataContract]
	public class V_ZhuYuanFYRHZ_Req:V_Base
	{
		#region Model
		/// <summary>
		/// 住院记录ID
		///</summary>
		[DataMember]
		public string ZhuYuanJLID
		{
			// Plain string with no format check; an empty or null value reaches the consumer
			// unchanged.
			get;
			set;
		}
		/// <summary>
		/// 开始日期
		///</summary>
		[DataMember]
		public DateTime? KaiShiRQ
		{
			// Nullable, so the start bound may be missing, and nothing here requires it to be
			// earlier than JieShuRQ.
			get;
			set;
		}
		/// <summary>
		/// 结束日期
		///</summary>
		[DataMember]
		public DateTime? JieShuRQ
		{
			// Nullable end bound; a missing value and an end that precedes KaiShiRQ are both
			// accepted by this type.
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //请求内容 - 查询住院费用日汇总请求内容 -V_ZhuYuanFYRHZ_Req
}
