using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One flat row shared by several detail groups, each marked by the prefix in its summary. A
    /// row need not fill every group, and members the sender leaves out arrive null.
    /// </summary>
    [DataContract]
    public class V_GetQuanYuanDTMX_Rep : V_Base
    {
		/// <summary>
		/// 住院病人首页：入住院时间
		/// </summary>
		[DataMember]
		public string RuYuanRQ
		{
			// The dates and times in this type are strings, so their format is whatever the
			// producer writes. Text comparison orders them correctly only when that format is
			// fixed and zero-padded.
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：出院时间
		/// </summary>
		[DataMember]
		public string ChuYuanRQ
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：病案号
		/// </summary>
		[DataMember]
		public string BingAnHao
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：姓名
		/// </summary>
		[DataMember]
		public string XingMing
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：性别
		/// </summary>
		[DataMember]
		public string XingBie
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：年龄
		/// </summary>
		[DataMember]
		public string NianLing
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：科室
		/// </summary>
		[DataMember]
		public string KeShiMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：入科时间
		/// </summary>
		[DataMember]
		public string RuKeRQ
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：病区
		/// </summary>
		[DataMember]
		public string BingQuMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：诊断
		/// </summary>
		[DataMember]
		public string ZhenDuanMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：费用类型
		/// </summary>
		[DataMember]
		public string FeiYongLBMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：床位
		/// </summary>
		[DataMember]
		public string ChuangWei
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人首页：在院天数
		/// </summary>
		[DataMember]
		public string ZaiYuanTS
		{
			// ZaiYuanTS is a count carried as text, so parse it before doing arithmetic.
			get;
			set;
		}
        /// <summary>
		/// 住院病人首页：医嘱名称
		/// </summary>
		[DataMember]
		public string YiZhuMC
		{
			get;
			set;
		}
        /// <summary>
		/// 住院病人首页：频次
		/// </summary>
		[DataMember]
		public string PinCi
		{
			get;
			set;
		}
		/// <summary>
		/// 住院医嘱：开嘱医生姓名
		/// </summary>
		[DataMember]
		public string KaiZhuYSXM
		{
			get;
			set;
		}
		/// <summary>
		/// 住院医嘱：开始时间
		/// </summary>
		[DataMember]
		public string KaiShiSJ
		{
			get;
			set;
		}
		/// <summary>
		/// 住院医嘱：结束时间
		/// </summary>
		[DataMember]
		public string JieShuSJ
		{
			get;
			set;
		}
		/// <summary>
		/// 住院医嘱：类别
		/// </summary>
		[DataMember]
		public string LeiBie
		{
			get;
			set;
		}
		/// <summary>
		/// 住院费用体检：体检日期
		/// </summary>
		[DataMember]
		public string TiJianRQ
		{
			get;
			set;
		}
        /// <summary>
        /// 住院费用体检：单位名称
        /// </summary>
        [DataMember]
		public string DanWeiMC
		{
			get;
			set;
		}
        /// <summary>
        /// 住院费用体检：序号
        /// </summary>
        [DataMember]
		public string XuHao
		{
			// XuHao is also text, so a text sort puts "10" before "9".
			get;
			set;
		}
		/// <summary>
		/// 住院病人操作手术：住院号
		/// </summary>
		[DataMember]
		public string ZhuYuanHao
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人操作手术：申请科室名称
		/// </summary>
		[DataMember]
		public string ShenQingKSMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人操作手术：手术名称
		/// </summary>
		[DataMember]
		public string ShouShuMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人操作手术：手术级别名称
		/// </summary>
		[DataMember]
		public string ShouShuJBMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人操作手术：手术间名称
		/// </summary>
		[DataMember]
		public string ShouShuSMC
		{
			get;
			set;
		}
		/// <summary>
		/// 住院病人操作手术：手术医生姓名
		/// </summary>
		[DataMember]
		public string ShouShuYSXM
		{
			get;
			set;
		}
    }
}
