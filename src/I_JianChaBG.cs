using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
	/// 检查报告单
	/// </summary>
	[DataContract]
	public class I_JianChaBG : I_Base
	{ //表名：I_JianChaBG --检查报告单
		/// <summary>
		/// 业务类型（1门诊,2住院，6体检，7IM系统）
		/// </summary>
		[DataMember]
		public string YeWuLX { get; set; }

		/// <summary>
		/// 就诊卡号（门诊就诊卡或住院号）
		/// </summary>
		[DataMember]
		public string JiuZhenKH { get; set; }

		/// <summary>
		/// 门诊病历ID
		/// </summary>
		[DataMember]
		public string JiuZhenJLID { get; set; }

		/// <summary>
		/// 住院病人ID
		/// </summary>
		[DataMember]
		public string ZhuYuanBRID { get; set; }

		/// <summary>
		/// 住院记录ID
		/// </summary>
		[DataMember]
		public string ZhuYuanJLID { get; set; }

		/// <summary>
		/// 开立申请单ID
		/// </summary>
		[DataMember]
		public string ShenQingDID { get; set; }

		/// <summary>
		/// 检查报告单ID
		/// </summary>
		[DataMember]
		public string JianChaBGID { get; set; }

		/// <summary>
		/// 检查号
		/// </summary>
		[DataMember]
		public string JianChaHao { get; set; }

		/// <summary>
		/// 检查部位ID
		/// </summary>
		[DataMember]
		public string JianChaBWID { get; set; }

		/// <summary>
		/// 部位名称 、区分左右侧
		/// </summary>
		[DataMember]
		public string JianChaBWMC { get; set; }

		/// <summary>
		/// 病人姓名
		/// </summary>
		[DataMember]
		public string BingRenXM { get; set; }

		/// <summary>
		/// 婴儿ID
		/// </summary>
		[DataMember]
		public string YingErID { get; set; }

		/// <summary>
		/// 检查类型（01 CT、05 磁共振、15 核医学、17 超声、40  直接摄影、41 乳房X光机、45 口腔摄影、92 数字减影血管造影 (DSA)、93 计算机X线成像 (CR) ）
		/// </summary>
		[DataMember]
		public string JianChaLX { get; set; }

		/// <summary>
		/// 检查项目
		/// </summary>
		[DataMember]
		public string JianChaXM { get; set; }

		/// <summary>
		/// 报告日期
		/// </summary>
		[DataMember]
		public DateTime? BaoGaoRQ { get; set; }

		/// <summary>
		/// 检查时间
		/// </summary>
		[DataMember]
		public string JianChaSJ { get; set; }

		/// <summary>
		/// 检查描述
		/// </summary>
		[DataMember]
		public string JianChaMS { get; set; }

		/// <summary>
		/// 检查结果（简述）
		/// </summary>
		[DataMember]
		public string QiTa { get; set; }

		/// <summary>
		/// 主诊断
		/// </summary>
		[DataMember]
		public string ZhuZhenDMC { get; set; }

		/// <summary>
		/// 主诊断ID
		/// </summary>
		[DataMember]
		public string ZhuZhenDID { get; set; }

		/// <summary>
		/// 条码号
		/// </summary>
		[DataMember]
		public string TiaoMaHao { get; set; }

		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? CaoZuoRQ { get; set; }
	}
}
