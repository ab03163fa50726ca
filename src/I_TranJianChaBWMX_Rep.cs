/*
 * Data contract with eleven string members over I_Base. ShiFouZQ and ShiFouDBW are typed as
 * String, so the values they accept are set by agreement with the peer, not by the type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianChaBWMX_Rep:I_Base
	{
		/// <summary>
		/// Members without an Order are serialized after the base members in alphabetical order,
		/// not in declaration order.
		/// </summary>
		[DataMember()]
		public String BuWeiMXID { get; set; }
		[DataMember()]
		public String YiZhuBH { get; set; }
		[DataMember()]
		public String MingCheng { get; set; }
		[DataMember()]
		public String JianPianTCXH { get; set; }
		[DataMember()]
		public String XiangMuSF { get; set; }
		[DataMember()]
		public String ShiFouZQ { get; set; }
		[DataMember()]
		public String ZhiXingKSID { get; set; }
		[DataMember()]
		public String PinYinMa { get; set; }
		[DataMember()]
		public String JianChaBW { get; set; }
		[DataMember()]
		public String ShiFouDBW { get; set; }
		[DataMember()]
		public String BeiZhu { get; set; }
	}
}
