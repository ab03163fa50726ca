/*
 * List item for I_TranJianYanFLHMX_Rep that holds nine strings; unlike most contracts here, it has
 * no base type, so it carries none of the I_Base members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class JianYanFLMX
	{
		[DataMember()]
		public String YiLiaoXH { get; set; }
		[DataMember()]
		public String YiLiaoMC { get; set; }
		[DataMember()]
		public String PinYinMa { get; set; }
		/// <summary>
		/// DanJia is text, so compare prices numerically only after parsing them.
		/// </summary>
		[DataMember()]
		public String DanJia { get; set; }
		[DataMember()]
		public String YangBenLX { get; set; }
		[DataMember()]
		public String YangBenLXMC { get; set; }
		[DataMember()]
		public String KeShiID { get; set; }
		[DataMember()]
		public String KeShiMC { get; set; }
		[DataMember()]
		public String TaoCanYLXH { get; set; }
	}
}
