/*
 * Data contract with seventeen string members over I_Base. CengJi, FuLeiXH and LeiXingID share
 * their names with members of I_TranJianChaXMMX_Req, and because no Name is set, each name here is
 * also the element name on the wire.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaXMMX_Rep:I_Base
	{
		[DataMember()]
		public String BeiZhu { get; set; }
		/// <summary>
		/// CengJi is a String, so a numeric comparison needs parsing first; compared as text, "10"
		/// sorts before "9".
		/// </summary>
		[DataMember()]
		public String CengJi { get; set; }
		[DataMember()]
		public String FuLeiXH { get; set; }
		[DataMember()]
		public String XiangMuID { get; set; }
		[DataMember()]
		public String XiangMuMC { get; set; }
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String ShiFouMJ { get; set; }
		[DataMember()]
		public String ShiFouDBW { get; set; }
		[DataMember()]
		public String DuoBuWMC { get; set; }
		[DataMember()]
		public String ZhiXingKSID { get; set; }
		[DataMember()]
		public String YiZhuBH { get; set; }
		[DataMember()]
		public String ShiFouYZW { get; set; }
		[DataMember()]
		public String ShiFouYFX { get; set; }
		[DataMember()]
		public String ZhiWeiMC { get; set; }
		[DataMember()]
		public String FangXiangMC { get; set; }
		[DataMember()]
		public String ShiFouZQ { get; set; }
		[DataMember()]
		public String PinYinMa { get; set; }
	}
}
