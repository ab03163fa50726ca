/*
 * Data contract with eleven strings over I_Base. It shares YiLiaoXH, YiLiaoMC, YangBenLX,
 * YangBenLXMC, DanJia, TaoCanYLXH, KeShiID and KeShiMC with I_TranJianYanXM_Rep, and adds
 * TaoCanPB, LXPB and XH.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJianYanSCXM_Rep:I_Base
	{
		[DataMember()]
		public String YiLiaoXH { get; set; }
		[DataMember()]
		public String YiLiaoMC { get; set; }
		[DataMember()]
		public String TaoCanPB { get; set; }
		[DataMember()]
		public String LXPB { get; set; }
		[DataMember()]
		public String XH { get; set; }
		[DataMember()]
		public String YangBenLX { get; set; }
		[DataMember()]
		public String YangBenLXMC { get; set; }
		[DataMember()]
		public String DanJia { get; set; }
		[DataMember()]
		public String TaoCanYLXH { get; set; }
		[DataMember()]
		public String KeShiID { get; set; }
		[DataMember()]
		public String KeShiMC { get; set; }
	}
}
