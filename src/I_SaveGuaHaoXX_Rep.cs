/*
 * Data contract that adds a single serialized string, GuaHaoID, to whatever I_Base contributes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_SaveGuaHaoXX_Rep:I_Base
	{
		[DataMember()]
		public String GuaHaoID { get; set; }
	}
}
