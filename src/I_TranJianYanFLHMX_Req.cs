/*
 * Data contract that adds only the string ZhuYuanBZ to whatever I_Base serializes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanFLHMX_Req:I_Base
	{
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
