/*
 * List item for contractList in I_ReadQianMing_Rep that holds doc and cfsb strings, with no base
 * type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class ReadQianMingMX
	{
		[DataMember()]
		public String doc { get; set; }
		[DataMember()]
		public String cfsb { get; set; }
	}
}
