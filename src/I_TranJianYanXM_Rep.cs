/*
 * Data contract with eleven strings over I_Base; besides the eight members it shares with
 * I_TranJianYanSCXM_Rep, it has DengJiMC, TCBZYLXH and PinYinMa.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanXM_Rep:I_Base
	{
		[DataMember()]
		public String YiLiaoXH { get; set; }
		[DataMember()]
		public String YiLiaoMC { get; set; }
		[DataMember()]
		public String DengJiMC { get; set; }
		/// <summary>
		/// TCBZYLXH and TaoCanYLXH are separate members, and the serializer matches exact names, so
		/// any change in spelling or case breaks the contract.
		/// </summary>
		[DataMember()]
		public String TCBZYLXH { get; set; }
		[DataMember()]
		public String YangBenLX { get; set; }
		[DataMember()]
		public String YangBenLXMC { get; set; }
		[DataMember()]
		public String DanJia { get; set; }
		[DataMember()]
		public String TaoCanYLXH { get; set; }
		[DataMember()]
		public String KeShiID { get; set; }
		[DataMember()]
		public String KeShiMC { get; set; }
		[DataMember()]
		public String PinYinMa { get; set; }
	}
}
