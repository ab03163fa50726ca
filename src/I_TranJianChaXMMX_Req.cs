/*
 * Data contract that carries LeiXingID, FuLeiXH, CengJi and ZhuYuanBZ as strings over I_Base; a
 * null member is sent as nil, not omitted.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaXMMX_Req:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String FuLeiXH { get; set; }
		[DataMember()]
		public String CengJi { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
