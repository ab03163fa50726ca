/*
 * Item contract for the list in I_TranJianChaFYMX_Req, with four strings; it derives from I_Base,
 * so each list entry also carries any base members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class JianChaFYMX:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String XiangMuID { get; set; }
		[DataMember()]
		public String JiaoPianFY { get; set; }
		[DataMember()]
		public String ShiFouZQ { get; set; }
	}
}
