using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	/// <summary>
    /// 体检单下发入参
    /// </summary>
    [DataContract]
	public class I_ReceiveTiJianD_Req : I_Base
    {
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
        /// 体检日期
        /// </summary>
		[DataMember]
		public DateTime? TiJianRQ { get; set; }

		/// <summary>
        /// 体检单
        /// </summary>
		[NotMapped]
		[DataMember]
		public List<I_TiJianDan> TiJianDans { get; set; }
	}
}
