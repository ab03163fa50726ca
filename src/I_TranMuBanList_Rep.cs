/*
 * Data contract that holds MoBanID and MoBanBT strings plus MoBanNRList, a list of MuBan
 * contracts, each of which has its own I_Base members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranMuBanList_Rep:I_Base
	{
		[DataMember()]
		public String MoBanID { get; set; }
		[DataMember()]
		public String MoBanBT { get; set; }
		[DataMember()]
		public List<MuBan> MoBanNRList { get; set; }
	}
}
