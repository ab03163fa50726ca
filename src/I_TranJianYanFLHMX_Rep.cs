/*
 * Data contract that holds FenLeiID and FenLeiMC plus a list of JianYanFLMX entries, which, unlike
 * most types here, do not derive from I_Base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanFLHMX_Rep:I_Base
	{
		[DataMember()]
		public String FenLeiID { get; set; }
		[DataMember()]
		public String FenLeiMC { get; set; }
		[DataMember()]
		public List<JianYanFLMX> FenLeiMXList { get; set; }
	}
}
