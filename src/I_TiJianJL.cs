/*
 * Serializable record whose scalar members map to table columns, plus two child lists that are
 * sent with it but kept out of the mapping. Nullable date and int members stay null when unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class I_TiJianJL : I_Base
	{ //表名：I_TiJianJL
		[DataMember]
		public string TiJianKH { get; set; }
		[DataMember]
		public string BingRenXM { get; set; }
		[DataMember]
		public string TiJianZID { get; set; }
		[DataMember]
		public string TiJianZXH { get; set; }
		[DataMember]
		public string DanWeiTJDBM { get; set; }
		[DataMember]
		public string ZongJianRen { get; set; }
		[DataMember]
		public Nullable<System.DateTime> ZongJianSj { get; set; }
		[DataMember]
		public string ShenHeRen { get; set; }
		[DataMember]
		public Nullable<System.DateTime> ShenHeSj { get; set; }
		[DataMember]
		public string ZongJianZD { get; set; }
		[DataMember]
		public string ZongJianYJ { get; set; }
		[DataMember]
		public string ZongJianXJ { get; set; }
		[DataMember]
		public Nullable<System.DateTime> TiJianRQ { get; set; }
		[DataMember]
		public string ZongJianRXM { get; set; }
		[DataMember]
		public string ShenHeRXM { get; set; }
		[DataMember]
		public Nullable<int> DangQianZT { get; set; }
		/// <summary>
		/// NotMapped keeps this list out of persistence, so it stays null until code fills it
		/// before serialization.
		/// </summary>
		[NotMapped]
        [DataMember]
		public List<I_TiJianDan> TiJianDans { get; set; }

		/// <summary>
		/// Handled like TiJianDans: serialized, never persisted.
		/// </summary>
		[NotMapped]
        [DataMember]
		public List<I_TiJianJG> TiJianJGs { get; set; }

	}
}
