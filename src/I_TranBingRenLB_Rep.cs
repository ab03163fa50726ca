/*
 * Data contract with three string members added to I_Base; ShunXuHao is text, so sorting on it is
 * lexical unless it is parsed.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranBingRenLB_Rep:I_Base
	{
		[DataMember()]
		public String LeiBieID { get; set; }
		[DataMember()]
		public String LeiBieMC { get; set; }
		[DataMember()]
		public String ShunXuHao { get; set; }
	}
}
