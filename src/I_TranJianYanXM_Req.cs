/*
 * Data contract that carries PinYinMa and ZhuYuanBZ strings; PinYinMa also appears in
 * I_TranJianYanXM_Rep.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanXM_Req:I_Base
	{
		[DataMember()]
		public String PinYinMa { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
