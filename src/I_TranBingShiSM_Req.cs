/*
 * Data contract that carries YiShengGH and ZhuYuanBZ as strings on top of I_Base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranBingShiSM_Req:I_Base
	{
		[DataMember()]
		public String YiShengGH { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
