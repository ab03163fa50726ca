using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Every member is a string, including ages, dates and IDs. Empty or malformed values therefore
    /// pass through unchanged, so parse them wherever numbers or dates are needed.
    /// </summary>
    [DataContract]
  public  class V_GetHuiZhenXXList_Rep : V_Base
    {
		/// <summary>
		/// 会诊申请单ID
		/// </summary>
		[DataMember]
		public string HuiZhenSQDID
		{
			// HuiZhenSQDID is the key sent back in V_UpdateHuiZhenXX_Req and
			// V_GetHuiZhenCYList_Req.
			get;
			set;
		}
		/// <summary>
		/// 会话ID
		/// </summary>
		[DataMember]
		public string HuiHuaID
		{
			get;
			set;
		}
		/// <summary>
		/// 用户工号
		/// </summary>
		[DataMember]
		public string YongHuGH
		{
			get;
			set;
		}
		/// <summary>
		/// 病人姓名
		/// </summary>
		[DataMember]
		public string BingRenXM
		{
			get;
			set;
		}
		/// <summary>
		/// 病人床号
		/// </summary>
		[DataMember]
		public string BingRenCH
		{
			get;
			set;
		}
		/// <summary>
		/// 病人性别
		/// </summary>
		[DataMember]
		public string BingRenXB
		{
			get;
			set;
		}
		/// <summary>
		/// 病人年龄
		/// </summary>
		[DataMember]
		public string BingRenNL
		{
			get;
			set;
		}
		/// <summary>
		/// 病人手机号
		/// </summary>
		[DataMember]
		public string BingRenSJH
		{
			get;
			set;
		}
		/// <summary>
		/// 病人病案号
		/// </summary>
		[DataMember]
		public string BingRenBAH
		{
			get;
			set;
		}
		/// <summary>
		/// 病人入院日期
		/// </summary>
		[DataMember]
		public string BingRenRYRQ
		{
			get;
			set;
		}
		/// <summary>
		/// 会诊申请单标题
		/// </summary>
		[DataMember]
		public string BiaoTi
		{
			get;
			set;
		}
		/// <summary>
		/// 病情摘要
		/// </summary>
		[DataMember]
		public string BingQingZY
		{
			get;
			set;
		}
		/// <summary>
		/// 临床诊断
		/// </summary>
		[DataMember]
		public string LinChuangZD
		{
			get;
			set;
		}
		/// <summary>
		/// 要求目的
		/// </summary>
		[DataMember]
		public string YaoQiuMD
		{
			get;
			set;
		}
		/// <summary>
		/// 科室ID
		/// </summary>
		[DataMember]
		public string KeShiID
		{
			get;
			set;
		}
		/// <summary>
		/// 科室名称
		/// </summary>
		[DataMember]
		public string KeShiMC
		{
			get;
			set;
		}
		/// <summary>
		/// 会诊要求日期
		/// </summary>
		[DataMember]
		public string HuiZhenYQRQ
		{
			get;
			set;
		}
		/// <summary>
		/// 病人在院ID
		/// </summary>
		[DataMember]
		public string BingRenZYID
		{
			get;
			set;
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public string ChuangJianSJ
		{
			// ChuangJianSJ is text here, unlike the DateTime ChuangJianSJ in the meeting types.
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
		/// 创建人
		/// </summary>
		[DataMember]
		public string ChuangJianRen
		{
			get;
			set;
		}
		/// <summary>
		/// 会诊状态
		/// </summary>
		[DataMember]
		public string HuiZhenZT
		{
			// HuiZhenZT shares its name with the member in V_GetHuiZhenXXList_Req and the one
			// written by V_UpdateHuiZhenXX_Req.
			get;
			set;
		}
		/// <summary>
		/// 来源备注
		/// </summary>
		[DataMember]
		public string LaiYuanBZ
		{
			get;
			set;
		}
    }
}
