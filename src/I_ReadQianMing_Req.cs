/*
 * Data contract with string fields, an Int64 timestamp, a list of ReadQianMingDocData entries and
 * one nested ReadQianMingAuthSign, all on top of I_Base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_ReadQianMing_Req:I_Base
	{
		[DataMember()]
		public String apiId { get; set; }
		/// <summary>
		/// This is a value type, so if the element is absent on read it stays 0 rather than null.
		/// </summary>
		[DataMember()]
		public Int64 timestamp { get; set; }
		[DataMember()]
		public String identifyValue { get; set; }
		[DataMember()]
		public String xmlString { get; set; }
		[DataMember()]
		public String jiuZhenXH { get; set; }
		[DataMember()]
		public List<ReadQianMingDocData> docDataList { get; set; }
		[DataMember()]
		public ReadQianMingAuthSign authSign { get; set; }
		[DataMember()]
		public String positionKeyword { get; set; }
	}
}
