using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 体检结果下发入参
    /// </summary>
    [DataContract]
	public class I_ReceiveTiJianJG_Req : I_Base
    {
		/// <summary>
        /// 体检卡号
        /// </summary>
		[DataMember]
		public string TiJianKH { get; set; }

		/// <summary>
        /// 病人姓名
        /// </summary>
		[DataMember]
		public string BingRenXM { get; set; }

		/// <summary>
        /// 体检单ID
        /// </summary>
		[DataMember]
		public string TiJianZID { get; set; }

		/// <summary>
        /// 体检单序号
        /// </summary>
		[DataMember]
		public string TiJianZXH { get; set; }

		/// <summary>
        /// 单位体检代表
        /// </summary>
		[DataMember]
		public string DanWeiTJDBM { get; set; }

		/// <summary>
        /// 总检人
        /// </summary>
		[DataMember]
		public string ZongJianRen { get; set; }

		/// <summary>
        /// 总检时间
        /// </summary>
		[DataMember]
		public DateTime? ZongJianSj { get; set; }

		/// <summary>
        /// 审核人
        /// </summary>
		[DataMember]
		public string ShenHeRen { get; set; }

		/// <summary>
        /// 审核时间
        /// </summary>
		[DataMember]
		public DateTime? ShenHeSj { get; set; }

		/// <summary>
        /// 总检诊断
        /// </summary>
		[DataMember]
		public string ZongJianZD { get; set; }

		/// <summary>
        /// 总检结论
        /// </summary>
		[DataMember]
		public string ZongJianYJ { get; set; }

		/// <summary>
        /// 总检建议
        /// </summary>
		[DataMember]
		public string ZongJianXJ { get; set; }

		/// <summary>
        /// 体检日期
        /// </summary>
		[DataMember]
		public DateTime? TiJianRQ { get; set; }

		/// <summary>
        /// 总检人姓名
        /// </summary>
		[DataMember]
		public string ZongJianRXM { get; set; }

		/// <summary>
        /// 审核人姓名
        /// </summary>
		[DataMember]
		public string ShenHeRXM { get; set; }

		/// <summary>
        /// 当前状态
        /// </summary>
		[DataMember]
		public int? DangQianZT { get; set; }

		/// <summary>
        /// EMPI
        /// </summary>
		[DataMember]
		public string EMPI { get; set; }

		/// <summary>
        /// 体检单
        /// </summary>
		[NotMapped]
		[DataMember]
		public List<I_TiJianDan> TiJianDans { get; set; }

		/// <summary>
        /// 体检结果
        /// </summary>
		[NotMapped]
		[DataMember]
		public List<I_TiJianJG> TiJianJGs { get; set; }
	}
}
