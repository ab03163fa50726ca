/*
 * Data contract that sends a list of JianChaFYMX entries plus ZhuYuanBZ; each list item also
 * carries any I_Base members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaFYMX_Req:I_Base
	{
		[DataMember()]
		public List<JianChaFYMX> JianChaFYMXList { get; set; }
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
