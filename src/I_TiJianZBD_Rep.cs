/*
 * Serializable record that repeats the TiJianKH and TiJianZID members of I_TiJianZBD alongside its
 * own members, all strings except the two nullable dates, which serialize as null when unset.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class I_TiJianZBD_Rep : I_Base
	{ //表名：I_TiJianZBD -- 体检总表单
		[DataMember]
		public string TiJianKH { get; set; }
		[DataMember]
		public string TiJianZID { get; set; }
		[DataMember]
		public string XingMing { get; set; }
		/// <summary>
		/// XingBie and XingBieMC are separate strings, and nothing in this class keeps them
		/// consistent.
		/// </summary>
		[DataMember]
		public string XingBie { get; set; }
		[DataMember]
		public string XingBieMC { get; set; }
		[DataMember]
		public string ShenFenZH { get; set; }
		[DataMember]
		public Nullable<System.DateTime> ChuShengRQ { get; set; }
		[DataMember]
		public Nullable<System.DateTime> JianDangRQ { get; set; }
		[DataMember]
		public string LianXiDH { get; set; }
		[DataMember]
		public string JiaTingDZ { get; set; }
		[DataMember]
		public string HunYin { get; set; }
		[DataMember]
		public string GongZuoDWDM { get; set; }
		[DataMember]
		public string GongZuoDWMC { get; set; }
	}
}
