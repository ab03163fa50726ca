/*
 * Data contract that adds only the string ZhiGongID to whatever I_Base serializes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranKeShiList_Req:I_Base
	{
		[DataMember()]
		public String ZhiGongID { get; set; }
	}
}
