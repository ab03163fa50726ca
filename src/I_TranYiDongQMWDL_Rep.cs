/*
 * Data contract that returns raw bytes in QianMingWDL; the XML serializer writes a byte array as
 * base64 text.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranYiDongQMWDL_Rep:I_Base
	{
		[DataMember()]
		public Byte[] QianMingWDL { get; set; }
	}
}
