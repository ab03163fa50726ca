/*
 * Data contract with YangBenLX, YangBenLXMC and PinYinMa strings; the first two also appear in the
 * JianYan item replies.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanYBLX_Rep:I_Base
	{
		[DataMember()]
		public String YangBenLX { get; set; }
		[DataMember()]
		public String YangBenLXMC { get; set; }
		[DataMember()]
		public String PinYinMa { get; set; }
	}
}
