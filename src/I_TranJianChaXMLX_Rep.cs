/*
 * Data contract with the LeiXingID, LeiXingMC and ZhiXingKSID strings of I_TranJianChaLX_Rep plus
 * a fourth string, KaiDanMS, over I_Base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaXMLX_Rep:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String LeiXingMC { get; set; }
		[DataMember()]
		public String ZhiXingKSID { get; set; }
		[DataMember()]
		public String KaiDanMS { get; set; }
	}
}
