using QuadaLin.Common;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
	#region 请求内容 - 代扣更新 - 实体  ：
	/// <summary>
	/// 请求内容-代扣 -  ：
	/// </summary>
	[DataContract]
	public class V_DaiKouGX_Req:VReqs_Base
	{
		#region Model
		/// <summary>
		/// 代扣执行日期
		///</summary>
		[DataMember]
		public DateTime? DaiKouDQRQ { get; set; }
		/// <summary>
		/// 商户签约号
		///</summary>
		[DataMember]
		public string ShangHuQYH { get; set; }
        /// <summary>
        /// 签约修改日期
        ///</summary>
        [DataMember]
        public DateTime? QianYueXGRQ { get; set; }
        /// <summary>
		/// 开通时间
		///</summary>
		[DataMember]
		public DateTime? KaiTongRQ { get; set; }
        
		#endregion //Model
	}
	#endregion //请求内容-代扣V_DaiKouGX_Req

    #region 请求内容（自动代扣） - 代扣签约 - 实体  ：
    /// <summary>
    /// 请求内容-代扣 -  ：
    /// </summary>
    [DataContract]
    public class V_DaiKouQY_Req : VReqs_Base
    {
        #region Model
        /// <summary>
        /// 代扣周期
        ///</summary>
        [DataMember]
        public string DaiKouZQ { get; set; }
        /// <summary>
		/// 开通日期
		///</summary>
		[DataMember]
        public DateTime? DaiKouKTRQ { get; set; }
		/// <summary>
		/// 代扣执行日期
		///</summary>
		[DataMember]
        public DateTime? DaiKouDQRQ { get; set; }

        /// <summary>
        /// 商户签约号
        ///</summary>
        [DataMember]
        public string ShangHuQYH { get; set; }
        /// <summary>
        /// 商户用户ID
        ///</summary>
        [DataMember]
        public string ShangHuYHID { get; set; }
        /// <summary>
        /// 使用端ID
        ///</summary>
        [DataMember]
        public string UserID { get; set; }
         /// <summary>
        /// 签约日期
        ///</summary>
        [DataMember]
        public DateTime? QianYueRQ { get; set; }
        /// <summary>
        /// 签约修改日期
        ///</summary>
        [DataMember]
        public DateTime? QianYueXGRQ { get; set; }
		/// <summary>
        /// 签约号
		///</summary>
		[DataMember]
        public string QianYueHao { get; set; }
        /// <summary>
        /// 来源
        ///</summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        /// <summary>
        /// 证件类型
        ///</summary>
        [DataMember]
        public string ZhengJianLX { get; set; }   
        /// <summary>
        /// 证件号码
        ///</summary>
        [DataMember]
        public string ZhengJianHM { get; set; }   
        /// <summary>
        /// 患者姓名
        ///</summary>
        [DataMember]
        public string BingRenXM { get; set; }  
        /// <summary>
        /// 手机号
        ///</summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 地区代码
        ///</summary>
        [DataMember]
        public string QuYuDM { get; set; }
		#endregion //Model
	}
	#endregion //请求内容-约诊V_DaiKouQY_Req
    #region 本地请求-查询代扣内容 - 查询代扣 - 实体  ：
    /// <summary>
    /// 本地请求-查询代扣内容-执行 - 查询代扣 -  ：
    /// </summary>
    [DataContract]
    public class V_DaiKouQYZ_Req : V_Base
    {
        #region Model
        /// <summary>
        /// 就诊卡号
        ///</summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 来源 1 门诊  2 住院
        ///</summary>
        [DataMember]
        public string LaiYuan { get; set; }

        /// <summary>
        /// 身份证号
        ///</summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        #endregion //Model
    }
    #endregion //本地请求-查询代扣内容

    #region 病人就诊卡绑定 - 病人就诊卡绑定请求实体  V_PatientBind_Req
	/// <summary>
	/// 病人就诊卡绑定 - 病人就诊卡绑定请求实体  V_PatientBind_Req
	/// </summary>
	[DataContract]
	public class V_PatientBind_Req:VReqs_Base
	{
		#region Model
		/// <summary>
		/// 关系
		///</summary>
		[DataMember]
		public string GuanXi
		{
			// GuanXi is a free-form string with no fixed set of values enforced here.
			get;
			set;
		}
		/// <summary>
		/// 身份证
		///</summary>
		[DataMember]
		public string ShenFenZH
		{
			get;
			set;
		}
		/// <summary>
		/// 病人姓名
		///</summary>
		[DataMember]
		public string BingRenXM
		{
			get;
			set;
		}
		/// <summary>
		/// 手机号
		///</summary>
		[DataMember]
		public string ShouJiH
		{
			get;
			set;
		}
		/// <summary>
		/// 微信用户Id
		///</summary>
		[DataMember]
		public string OpenID
		{
			get;
			set;
		}
		/// <summary>
		/// 用户Id
		///</summary>
		[DataMember]
		public string UserID
		{
			get;
			set;
		}
		/// <summary>
		/// 来源
		///</summary>
		[DataMember]
		public string LaiYuan
		{
			get;
			set;
		}
		/// <summary>
		/// 是否我的
		///</summary>
		[DataMember]
		public int IsMy
		{
			// Kept as an int rather than a bool, so values other than 0 and 1 are accepted on the
			// wire.
			get;
			set;
		}
		/// <summary>
		/// 是否默认
		///</summary>
		[DataMember]
		public int IsDefault
		{
			get;
			set;
		}
		/// <summary>
		/// 验证码
		///</summary>
		[DataMember]
		public string YanZhengMa
		{
			get;
			set;
		}
		/// <summary>
		/// 身份
		///</summary>
		[DataMember]
		public string ShenFen
		{
			get;
			set;
		}
		/// <summary>
		/// 城市
		///</summary>
		[DataMember]
		public string ChengShi
		{
			get;
			set;
		}
		/// <summary>
		/// 区域
		///</summary>
		[DataMember]
		public string QuYu
		{
			get;
			set;
		}
		/// <summary>
		/// 头像
		///</summary>
		[DataMember]
		public string TouXiangDz
		{
			get;
			set;
		}
		/// <summary>
		/// 就诊卡类型
		///</summary>
		[DataMember]
		public int JiuZhenKLX
		{
			// Non-nullable, so an absent value reads as 0, while ECardType is nullable; the two
			// card-type fields are not kept consistent here.
			get;
			set;
		}
		/// <summary>
		/// 户籍编码
		///</summary>
		[DataMember]
		public string HuZhaoHM
		{
			// The field name differs from its comment, so go by the wire name when mapping.
			get;
			set;
		}
		/// <summary>
		/// 监护人证件编码
		///</summary>
		[DataMember]
		public string JianHuRenZJHM
		{
			get;
			set;
		}
		/// <summary>
		/// 就诊卡ID
		///</summary>
		[DataMember]
		public string JiuZhenKID
		{
			get;
			set;
		}
		/// <summary>
		///户口类型， 0 户籍 ，1 证件
		///</summary>
        [DataMember]
		public int? HuLueZJHM
		{ 
			// Despite its name, this field holds the household type listed in the comment; a null
			// value is distinct from 0.
			get; 
			set; 
		}
        /// <summary>
        /// 就诊卡类型： 1 全国统一建卡；2 就诊卡；3 社保卡 ; 4 户口簿；5 出生医学证明；
        ///</summary>
        [DataMember]
        public int? ECardType
        { 
            get; 
            set; 
        }
        /// <summary>
		/// 健康码（记录的系统间外部标记，厂商一般自己系统生成，具有唯一性）
		///</summary>
        [DataMember]
		public string EHealthCard
		{ 
			get; 
			set; 
		}
        /// <summary>
		/// 表单ID, 用于验证 表单的有效性
		///</summary>
        [DataMember]
		public string FormID
		{ 
			get; 
			set; 
		}
        /// <summary>
        /// 证件类型
        ///</summary>
        [DataMember]
        public int? ZhengJianLX
        {
            // An int here, while V_DaiKouQY_Req and V_DaiKouQX_Req declare the same field as a
            // string, so values do not map directly between these types.
            get;
            set;
        }
        #endregion //Model
    }
	#endregion //病人就诊卡绑定 - 病人就诊卡绑定请求实体  V_PatientBind_Req
    #region 请求内容-代扣 - 实体  ：
    /// <summary>
    /// 请求内容-代扣 -  ：
    /// </summary>
    [DataContract]
    public class V_DaiKouQX_Req
    {
        #region Model
        /// <summary>
        /// Has no base class, unlike its siblings, so it declares its own ID; it does not carry the
        /// base-class fields the other types do.
        /// </summary>
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// OpenID appears on this request and on V_PatientBind_Req but not on the signing requests.
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 签约号
        ///</summary>
        [DataMember]
        public string QianYueHao { get; set; }
        /// <summary>
        /// 商户签约号
        ///</summary>
        [DataMember]
        public string ShangHuQYH { get; set; }
        /// <summary>
        /// 来源
        ///</summary>
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 就诊卡号
        ///</summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 证件类型
        ///</summary>
        [DataMember]
        public string ZhengJianLX { get; set; }
        /// <summary>
        /// 证件号码
        ///</summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// 患者姓名
        ///</summary>
        [DataMember]
        public string BingRenXM { get; set; }

        #endregion //Model
    }
    #endregion //请求内容-代扣V_DaiKouQX_Req
}
