/*
 * Data contract that pairs BingShiSMID with BingShiSM as two serialized strings over I_Base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranBingShiSM_Rep:I_Base
	{
		[DataMember()]
		public String BingShiSMID { get; set; }
		[DataMember()]
		public String BingShiSM { get; set; }
	}
}
