/*
 * Data contract that carries LeiXingID and ZhuYuanBZ strings, the same pair that
 * I_TranJianChaBWMX_Req also declares.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaBW_Req:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
