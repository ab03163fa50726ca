/*
 * Data contract that carries GuaHaoID and JiuZhenKH strings; both names also appear in other
 * contracts in this namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJiuZhenXX_Req:I_Base
	{
		[DataMember()]
		public String GuaHaoID { get; set; }
		[DataMember()]
		public String JiuZhenKH { get; set; }
	}
}
