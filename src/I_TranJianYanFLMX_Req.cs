/*
 * Data contract that carries FenLeiID, ZhiGongGH and ZhuYuanBZ strings; FenLeiID shares its name
 * with the member in I_TranJianYanFLHMX_Rep.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanFLMX_Req:I_Base
	{
		[DataMember()]
		public String FenLeiID { get; set; }
		[DataMember()]
		public String ZhiGongGH { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
