/*
 * Data contract with message, isOk, code and jzxh strings and a list of ReadQianMingMX items,
 * layered on I_Base; isOk is typed as String, not bool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_ReadQianMing_Rep:I_Base
	{
		[DataMember()]
		public String message { get; set; }
		[DataMember()]
		public String isOk { get; set; }
		[DataMember()]
		public String code { get; set; }
		[DataMember()]
		public String jzxh { get; set; }
		/// <summary>
		/// A null list is written as a nil element, and if the element is missing on read, this
		/// property stays null rather than becoming an empty list.
		/// </summary>
		[DataMember()]
		public List<ReadQianMingMX> contractList { get; set; }
	}
}
