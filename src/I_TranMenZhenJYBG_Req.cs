/*
 * Data contract that adds only the string JiuZhenKH to whatever I_Base serializes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranMenZhenJYBG_Req:I_Base
	{
		[DataMember()]
		public String JiuZhenKH { get; set; }
	}
}
