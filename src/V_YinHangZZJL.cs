using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;
namespace QuadaLin.Entity.General
{
	#region 银行转账记录
	/// <summary>
	/// 银行转账记录 V_YinHangZZJL
	/// </summary>
	[DataContract]
	public class V_YinHangZZJL: V_Base
	{
		#region Model
		///<summary>
		/// 商户单号	用于转账的标记作用的交易
		///</summary>
		[DataMember]
		public string ShangHuDDH
		{
			// The merchant order number used to tag this transfer.
			get;
			set;
		}
		///<summary>
		/// 授权人	也就是转出的账号与持卡人是否相符就查这个
		///</summary>
		[DataMember]
		public string ShouQuanRen
		{
			get;
			set;
		}
		///<summary>
		/// 银行账号	转入的银行卡号
		///</summary>
		[DataMember]
		public string YinHangZH
		{
			get;
			set;
		}
		///<summary>
		/// 银行名称	银行名称
		///</summary>
		[DataMember]
		public string YinHangMC
		{
			get;
			set;
		}
		///<summary>
		/// 省份	省
		///</summary>
		[DataMember]
		public string ShengFen
		{
			get;
			set;
		}
		///<summary>
		/// 城市	市
		///</summary>
		[DataMember]
		public string ChengShi
		{
			get;
			set;
		}
		///<summary>
		/// 分行名称	支行
		///</summary>
		[DataMember]
		public string ZhiHangMC
		{
			get;
			set;
		}
		///<summary>
		/// 金额	转账的金额
		///</summary>
		[DataMember]
		public decimal JinE
		{
			// Non-nullable decimal, so an amount that is absent on the wire reads as 0; no sign or
			// range check is made here.
			get;
			set;
		}
		///<summary>
		/// 标识	对公/ 对私
		///</summary>
		[DataMember]
		public string BiaoZhi
		{
			get;
			set;
		}
		///<summary>
		/// 备注	备注
		///</summary>
		[DataMember]
		public string BeiZhu
		{
			get;
			set;
		}
		///<summary>
		/// 文件名	文件名
		///</summary>
		[DataMember]
		public string WenJianMing
		{
			get;
			set;
		}
		///<summary>
		/// 上传时间	转账请求时的本地时间，如果是服务器需要转换为本地时间
		///</summary>
		[DataMember]
		public DateTime ShangChuangSJ
		{
			// Non-nullable; a value that is absent on the wire becomes DateTime.MinValue. Per the
			// original comment, a value produced on the server has to be converted to local time.
			get;
			set;
		}
		///<summary>
		/// 状态	状态：1:待上传、2:已上传、3:成功、4:失败	
		///</summary>
		[DataMember]
		public int ZhuangTai
		{
			// Non-nullable int, so a missing status reads as 0, which lies outside the defined 1
			// to 4 range.
			get;
			set;
		}
		///<summary>
		/// 交易响应	交易响应结果	
		///</summary>
		[DataMember]
		public string DealMemo
		{
			get;
			set;
		}
		///<summary>
		/// 交易ID	交易ID	
		///</summary>
		[DataMember]
		public string InstructionId
		{
			get;
			set;
		}
		///<summary>
		/// 加急信息	加急信息	
		///</summary>
		[DataMember]
		public string RecordMemo
		{
			get;
			set;
		}
		///<summary>
		/// 加急标记	对公情况下填写（doubt是加急）	
		///</summary>
		[DataMember]
		public string RefundMark
		{
			// Per the original comment, filled only for corporate transfers; despite its name, the
			// field holds the urgent-transfer flag.
			get;
			set;
		}
		///<summary>
		/// 交易结果	交易结果	
		///</summary>
		[DataMember]
		public string Status
		{
			// A string kept separately from the numeric ZhuangTai; nothing here keeps the two
			// consistent.
			get;
			set;
		}
		///<summary>
		/// 本地记录交易ID	本地记录交易ID	
		///</summary>
		[DataMember]
		public string UserSerialNo
		{
			get;
			set;
		}
		///<summary>
		/// 银行文件UUID	银行文件UUID？	
		///</summary>
		[DataMember]
		public string LiuShuiHao
		{
			get;
			set;
		}
		#endregion //Model
	}
	#endregion //银行转账记录
}
