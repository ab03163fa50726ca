/*
 * Serializable record in which LaiYuan, ShiFouZJ and ZhuangTai are nullable ints, so unset values
 * serialize as null rather than zero.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
	[DataContract]
	public class I_TiJianZBD : I_Base
	{ //表名：I_TiJianZBD -- 体检总表单
		[DataMember]
		public string TiJianKH { get; set; }
		[DataMember]
		public string TiJianZID { get; set; }
		[DataMember]
		public Nullable<int> LaiYuan { get; set; }
		[DataMember]
		public string OpenID { get; set; }
		[DataMember]
		public Nullable<int> ShiFouZJ { get; set; }
		[DataMember]
		public Nullable<int> ZhuangTai { get; set; }
	}
}
