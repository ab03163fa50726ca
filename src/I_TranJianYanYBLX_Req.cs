/*
 * Data contract that adds only ZhuYuanBZ, as a string, to whatever I_Base serializes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanYBLX_Req:I_Base
	{
		[DataMember()]
		public String ZhuYuanBZ { get; set; }
	}
}
