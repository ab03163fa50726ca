/*
 * Data contract that carries LeiXingID, BuWeiID and ZhuYuanBZ as strings over I_Base; an unset
 * member is sent as a nil element.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaBWMX_Req:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String BuWeiID { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
