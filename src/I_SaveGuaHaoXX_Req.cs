/*
 * Data contract with ten string members over I_Base. No DataMember sets a Name, so each property
 * name is its wire element name, and renaming one breaks any peer that expects the old name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_SaveGuaHaoXX_Req:I_Base
	{
		[DataMember()]
		public String JiuZhenKH { get; set; }
		[DataMember()]
		public String BingRenXM { get; set; }
		[DataMember()]
		public String GongFeiZH { get; set; }
		[DataMember()]
		public String BingRenLB { get; set; }
		[DataMember()]
		public String BingRenXZ { get; set; }
		[DataMember()]
		public String MenZhenLBXH { get; set; }
		[DataMember()]
		public String KeShiDM { get; set; }
		[DataMember()]
		public String YiShengGH { get; set; }
		[DataMember()]
		public String ShiJianLB { get; set; }
		[DataMember()]
		public String JiuZhenXH { get; set; }
	}
}
