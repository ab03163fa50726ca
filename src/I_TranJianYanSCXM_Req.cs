/*
 * Data contract that carries ZhiGongGH and ZhuYuanBZ as strings on top of I_Base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanSCXM_Req:I_Base
	{
		[DataMember()]
		public String ZhiGongGH { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
