/*
 * List item for I_TranMuBanList_Rep that holds the MuBanLX and MoBanNR strings over I_Base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class MuBan:I_Base
	{
		[DataMember()]
		public String MuBanLX { get; set; }
		[DataMember()]
		public String MoBanNR { get; set; }
	}
}
