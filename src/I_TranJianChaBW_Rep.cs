/*
 * Data contract with BuWeiID, BuWeiMC and ZhiXingKSID strings; BuWeiID shares its name with the
 * member in I_TranJianChaBWMX_Req.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaBW_Rep:I_Base
	{
		[DataMember()]
		public String BuWeiID { get; set; }
		[DataMember()]
		public String BuWeiMC { get; set; }
		[DataMember()]
		public String ZhiXingKSID { get; set; }
	}
}
