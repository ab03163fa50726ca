/*
 * Data contract that holds a list of JianChaFYMXR entries, each of which is itself an
 * I_Base-derived contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaFYMX_Rep:I_Base
	{
		[DataMember()]
		public List<JianChaFYMXR> JianChaFYMXRList { get; set; }
	}
}
