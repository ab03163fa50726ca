using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
	/// 开立申请单（医嘱单)
	/// </summary>
	[DataContract]
	public class I_JianYanSQD : I_Base
	{ //表名：I_JianYanSQD--开立申请单
		/// <summary>
		/// 业务类型（1门诊,2住院，6体检，7IM系统）
		/// </summary>
		[DataMember]
		public string YeWuLX { get; set; }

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
		/// 检验申请单ID
		/// </summary>
		[DataMember]
		public string JianYanSQDID { get; set; }

		/// <summary>
		/// 检验报告单ID
		/// </summary>
		[DataMember]
		public string JianYanBGID { get; set; }

		/// <summary>
		/// 条码号
		/// </summary>
		[DataMember]
		public string TiaoMaHao { get; set; }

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
		/// 诊疗项目代码 
		/// </summary>
		[DataMember]
		public string XiangMuDM { get; set; }

		/// <summary>
		/// 检验项目
		/// </summary>
		[DataMember]
		public string XiangMuMC { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		[DataMember]
		public Nullable<int> ShuLiang { get; set; }

		/// <summary>
		/// 样本号
		/// </summary>
		[DataMember]
		public string YangBenHao { get; set; }

		/// <summary>
		/// 开单日期
		/// </summary>
		[DataMember]
		public DateTime? KaiDanRQ { get; set; }

		/// <summary>
		/// 预约确认日期
		/// </summary>
		[DataMember]
		public DateTime? YuYueQRRQ { get; set; }

		/// <summary>
		/// 执行日期
		/// </summary>
		[DataMember]
		public DateTime? ZhiXingRQ { get; set; }

		/// <summary>
		/// 报告日期
		/// </summary>
		[DataMember]
		public DateTime? BaoGaoRQ { get; set; }

		/// <summary>
		/// 主诊断ID
		/// </summary>
		[DataMember]
		public string ZhuZhenDID { get; set; }

		/// <summary>
		/// 主诊断
		/// </summary>
		[DataMember]
		public string ZhuZhenDMC { get; set; }

		/// <summary>
		/// 状态（0：待缴费-住院不缴费、1：待预约 《医嘱确认》2:已预约、3:已执行、4：已打印报告、5：已退款、6：重复执行 ）
		/// </summary>
		[DataMember]
		public string ZhuangTai { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string BeiZhu { get; set; }

		/// <summary>
		/// 送检科室代码
		/// </summary>
		[DataMember]
		public string SongJianKSDM { get; set; }

		/// <summary>
		/// 送检科室名称
		/// </summary>
		[DataMember]
		public string SongJianKSMC { get; set; }

		/// <summary>
		/// 执行科室代码
		/// </summary>
		[DataMember]
		public string ZhiXingKSDM { get; set; }

		/// <summary>
		/// 执行科室名称
		/// </summary>
		[DataMember]
		public string ZhiXingKSMC { get; set; }

		/// <summary>
		/// 科室位置
		/// </summary>
		[DataMember]
		public string KeShiWZ { get; set; }

		/// <summary>
		/// 作废标志（0有效,1作废）
		/// </summary>
		[DataMember]
		public Nullable<int> ZuoFeiBZ { get; set; }

		/// <summary>
		/// 临床诊断
		/// </summary>
		[DataMember]
		public string LinChuangZD { get; set; }

		/// <summary>
		/// 明细序号
		/// </summary>
		[DataMember]
		public string MingXiXH { get; set; }

		/// <summary>
		/// 当前数量
		/// </summary>
		[DataMember]
		public Nullable<int> DangQianSL { get; set; }

		/// <summary>
		/// 报告数量
		/// </summary>
		[DataMember]
		public string BaoGaoSL { get; set; }

		/// <summary>
		/// 组合项目序号
		/// </summary>
		[DataMember]
		public string ZuHeXMXH { get; set; }

		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? CaoZuoRQ { get; set; }

		/// <summary>
		/// 当前叫号值
		/// </summary>
		[DataMember]
		public string DangQianJH { get; set; }

		/// <summary>
		/// 排队人数
		/// </summary>
		[DataMember]
		public Nullable<int> PaiDuiRS { get; set; }
	}
}
