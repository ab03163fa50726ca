/*
 * List item for I_ReadQianMing_Req that holds title, docNum and pdfString strings; pdfString is a
 * String, so its content travels as text, not in the byte-array form.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class ReadQianMingDocData
	{
		[DataMember()]
		public String title { get; set; }
		[DataMember()]
		public String docNum { get; set; }
		[DataMember()]
		public String pdfString { get; set; }
	}
}
