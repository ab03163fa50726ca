/*
 * Data contract that adds a single serialized string, ShenQingID, to whatever I_Base contributes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_DeleteKangJunYWSQ_Req:I_Base
	{
		[DataMember()]
		public String ShenQingID { get; set; }
	}
}
