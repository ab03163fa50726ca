using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// HuiYiRQ is a string here but a DateTime in V_HuiYi_Rep and V_HuiYiList_Rep. ChuangJianSJ is
    /// a non-nullable DateTime, so an omitted value arrives as DateTime.MinValue.
    /// </summary>
    [DataContract]
	public class V_AddHuiYi_Req
    {

		/// <summary>
		/// 会议室ID
		/// </summary>
		[DataMember]
		public string HuiYiSID
		{
			get;
			set;
		}
		/// <summary>
		/// 主题
		/// </summary>
		[DataMember]
		public string ZhuTi
		{
			get;
			set;
		}
		/// <summary>
		/// 全天
		/// </summary>
		[DataMember]
		public string QuanTian
		{
			// QuanTian is free text, and this type fixes no allowed values.
			get;
			set;
		}
		/// <summary>
		/// 会议日期
		/// </summary>
		[DataMember]
		public string HuiYiRQ
		{
			get;
			set;
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
		public string KaiShiSJ
		{
			get;
			set;
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		[DataMember]
		public string JieShuSJ
		{
			get;
			set;
		}
		/// <summary>
		/// 会议内容
		/// </summary>
		[DataMember]
		public string HuiYiNR
		{
			get;
			set;
		}
		/// <summary>
		/// 参会人员
		/// </summary>
		[DataMember]
		public string CanHuiRY
		{
			get;
			set;
		}
		/// <summary>
		/// 创建人ID
		/// </summary>
		[DataMember]
		public string ChuangJianRID
		{
			get;
			set;
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public DateTime ChuangJianSJ
		{
			get;
			set;
		}
	}
}
