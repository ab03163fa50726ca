/*
 * Nested contract in I_ReadQianMing_Req that holds the challenge, challengeResponse and
 * responseType strings, with no base type; these lowercase names are the exact wire names.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class ReadQianMingAuthSign
	{
		[DataMember()]
		public String challenge { get; set; }
		[DataMember()]
		public String challengeResponse { get; set; }
		[DataMember()]
		public String responseType { get; set; }
	}
}
