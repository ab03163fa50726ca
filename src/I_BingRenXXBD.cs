using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
	/// <summary>
	/// 病人信息表单（病人扩展信息表）
	/// </summary>
	[DataContract]
	public class I_BingRenXXBD : I_Base
	{
		/// <summary>
		/// EMPI
		/// </summary>
		[DataMember]
		public string Empi { get; set; }

		/// <summary>
		/// 门诊病人ID
		/// </summary>
		[DataMember]
		public string MenZhenBRID { get; set; }

		/// <summary>
		/// 就诊卡号
		/// </summary>
		[DataMember]
		public string JiuZhenKH { get; set; }

		/// <summary>
		/// 就诊卡类型
		/// </summary>
		[DataMember]
		public string JiuZhenKLX { get; set; }

		/// <summary>
		/// 微信openid
		/// </summary>
		[DataMember]
		public string OpenID { get; set; }

		/// <summary>
		/// 来源
		/// </summary>
		[DataMember]
		public string LaiYuan { get; set; }

		/// <summary>
		/// 建卡日期
		/// </summary>
		[DataMember]
		public DateTime? JianKaRQ { get; set; }

		/// <summary>
		/// 手机号
		/// </summary>
		[DataMember]
		public string ShouJiH { get; set; }

		/// <summary>
		/// 病人姓名
		/// </summary>
		[DataMember]
		public string BingRenXM { get; set; }

		/// <summary>
		/// 证件号码
		/// </summary>
		[DataMember]
		public string ZhengJianHM { get; set; }

		/// <summary>
		/// 代扣周期
		/// </summary>
		[DataMember]
		public string DaiKouZQ { get; set; }

		/// <summary>
		/// 代扣开通日期
		/// </summary>
		[DataMember]
		public DateTime? DaiKouKTRQ { get; set; }

		/// <summary>
		/// 代扣到期日期
		/// </summary>
		[DataMember]
		public DateTime? DaiKouDQRQ { get; set; }

		/// <summary>
		/// 微信用户标识
		/// </summary>
		[DataMember]
		public string PublicID { get; set; }

		/// <summary>
		/// 支付宝该类目标签属性
		/// </summary>
		[DataMember]
		public string ExternalSignNo { get; set; }

		/// <summary>
		/// 支付宝账户对应用户Id
		/// </summary>
		[DataMember]
		public string AlipayUserId { get; set; }

		/// <summary>
		/// 过敏原
		/// </summary>
		[DataMember]
		public string GuoMinYW { get; set; }

		/// <summary>
		/// 拜特请款协议ID
		/// </summary>
		[DataMember]
		public string AgreementId { get; set; }

		/// <summary>
		/// 拜特请款协议号
		/// </summary>
		[DataMember]
		public string AgreementNo { get; set; }

		/// <summary>
		/// 证件类型
		/// </summary>
		[DataMember]
		public string ZhengJianLX { get; set; }

		/// <summary>
		/// 是否默认
		/// </summary>
		[DataMember]
		public string IsDefault { get; set; }

		/// <summary>
		/// 是否本人 1:是；0：否
		/// </summary>
		[DataMember]
		public Nullable<int> IsMy { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public string State { get; set; }

		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public DateTime? CaoZuoRQ { get; set; }

		/// <summary>
		/// 就诊卡
		/// </summary>
		[DataMember]
		public string Visitcard { get; set; }
	}
}
