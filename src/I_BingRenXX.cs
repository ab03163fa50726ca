using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
	/// <summary>
	/// 病人基本信息(统一人基本信息)
	/// </summary>
	[DataContract]
	public class I_BingRenXX : I_Base
	{
		/// <summary>
		/// 姓  名
		/// </summary>
		[DataMember]
		public string BingRenXM { get; set; }

		/// <summary>
		/// 性别代码
		/// </summary>
		[DataMember]
		public string XingBieDM { get; set; }

		/// <summary>
		/// 性别名称
		/// </summary>
		[DataMember]
		public string XingBieMC { get; set; }

		/// <summary>
		/// 证件类型(1: 身份证)
		/// </summary>
		[DataMember]
		public string ZhengJianLX { get; set; }

		/// <summary>
		/// 证件号码
		/// </summary>
		[DataMember]
		public string ZhengJianHM { get; set; }

		/// <summary>
		/// 出生日期
		/// </summary>
		[DataMember]
		public DateTime? ChuShengRQ { get; set; }

		/// <summary>
		/// 单位代码
		/// </summary>
		[DataMember]
		public string DanWeiDM { get; set; }

		/// <summary>
		/// 单位名称
		/// </summary>
		[DataMember]
		public string DanWeiMC { get; set; }

		/// <summary>
		/// 单位地址
		/// </summary>
		[DataMember]
		public string DanWeiDZ { get; set; }

		/// <summary>
		/// 单位电话
		/// </summary>
		[DataMember]
		public string DanWeiDH { get; set; }

		/// <summary>
		/// 单位邮编
		/// </summary>
		[DataMember]
		public string DanWeiYB { get; set; }

		/// <summary>
		/// 家庭地址
		/// </summary>
		[DataMember]
		public string JiaTingDZ { get; set; }

		/// <summary>
		/// 家庭电话
		/// </summary>
		[DataMember]
		public string JiaTingDH { get; set; }

		/// <summary>
		/// 家庭邮编
		/// </summary>
		[DataMember]
		public string JiaTingYB { get; set; }

		/// <summary>
		/// 联系人姓名
		/// </summary>
		[DataMember]
		public string LianXiRen { get; set; }

		/// <summary>
		/// 联系人地址
		/// </summary>
		[DataMember]
		public string LianXiRDZ { get; set; }

		/// <summary>
		/// 联系人电话
		/// </summary>
		[DataMember]
		public string LianXiRDH { get; set; }

		/// <summary>
		/// 联系人邮编
		/// </summary>
		[DataMember]
		public string LianXiRYB { get; set; }

		/// <summary>
		/// 血型代码
		/// </summary>
		[DataMember]
		public string XueXingDM { get; set; }

		/// <summary>
		/// 血型名称
		/// </summary>
		[DataMember]
		public string XueXingMC { get; set; }

		/// <summary>
		/// 婚姻代码
		/// </summary>
		[DataMember]
		public string HunYinDM { get; set; }

		/// <summary>
		/// 婚姻名称
		/// </summary>
		[DataMember]
		public string HunYinMC { get; set; }

		/// <summary>
		/// 职业代码
		/// </summary>
		[DataMember]
		public string ZhiYeDM { get; set; }

		/// <summary>
		/// 职业名称
		/// </summary>
		[DataMember]
		public string ZhiYeMC { get; set; }

		/// <summary>
		/// 民族代码
		/// </summary>
		[DataMember]
		public string MinZuDM { get; set; }

		/// <summary>
		/// 民族名称
		/// </summary>
		[DataMember]
		public string MinZuMC { get; set; }

		/// <summary>
		/// 国籍代码
		/// </summary>
		[DataMember]
		public string GuoJiDM { get; set; }

		/// <summary>
		/// 国籍名称
		/// </summary>
		[DataMember]
		public string GuoJiMC { get; set; }

		/// <summary>
		/// 省份代码
		/// </summary>
		[DataMember]
		public string ShengFenDM { get; set; }

		/// <summary>
		/// 省份名称
		/// </summary>
		[DataMember]
		public string ShengFenMC { get; set; }

		/// <summary>
		/// 市代码
		/// </summary>
		[DataMember]
		public string ShiDaiMa { get; set; }

		/// <summary>
		/// 市名称
		/// </summary>
		[DataMember]
		public string ShiMingCheng { get; set; }

		/// <summary>
		/// 县区代码
		/// </summary>
		[DataMember]
		public string XianQuDM { get; set; }

		/// <summary>
		/// 县区名称
		/// </summary>
		[DataMember]
		public string XianQuMC { get; set; }

		/// <summary>
		/// 乡镇街道代码
		/// </summary>
		[DataMember]
		public string XiangZhenJDDM { get; set; }

		/// <summary>
		/// 乡镇街道名称
		/// </summary>
		[DataMember]
		public string XiangZhenJDMC { get; set; }

		/// <summary>
		/// 籍贯代码
		/// </summary>
		[DataMember]
		public string JiGuanDM { get; set; }

		/// <summary>
		/// 籍贯名称
		/// </summary>
		[DataMember]
		public string JiGuanMC { get; set; }

		/// <summary>
		/// 出生地代码
		/// </summary>
		[DataMember]
		public string ChuShengDDM { get; set; }

		/// <summary>
		/// 出生地名称
		/// </summary>
		[DataMember]
		public string ChuShengDMC { get; set; }

		/// <summary>
		/// 关系代码（联系人与病人关系）
		/// </summary>
		[DataMember]
		public string GuanXiDM { get; set; }

		/// <summary>
		/// 关系名称
		/// </summary>
		[DataMember]
		public string GuanXiMC { get; set; }

		/// <summary>
		/// 既往史
		/// </summary>
		[DataMember]
		public string JiWangShi { get; set; }

		/// <summary>
		/// 过敏史
		/// </summary>
		[DataMember]
		public string GuoMinShi { get; set; }

		/// <summary>
		/// 电话
		/// </summary>
		[DataMember]
		public string DianHua { get; set; }

		/// <summary>
		/// Email
		/// </summary>
		[DataMember]
		public string Email { get; set; }

		/// <summary>
		/// 户口地址
		/// </summary>
		[DataMember]
		public string HuKouDZ { get; set; }

		/// <summary>
		/// 保密级别(1:隐藏姓名,2:隐藏敏感信息)
		/// </summary>
		[DataMember]
		public string BaoMiJB { get; set; }

		/// <summary>
		/// 作废标志(0有效,1作废)
		/// </summary>
		[DataMember]
		public Nullable<int> ZuoFeiBZ { get; set; }

		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> CaoZuoRQ { get; set; }
	}
}
