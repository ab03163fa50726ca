/*
 * Data contract with LeiXingID, LeiXingMC and ZhiXingKSID strings, the same three members that
 * I_TranJianChaXMLX_Rep declares.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaLX_Rep:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String LeiXingMC { get; set; }
		[DataMember()]
		public String ZhiXingKSID { get; set; }
	}
}
