/*
 * Item contract for the list in I_TranJianChaFYMX_Rep, with fourteen strings over I_Base. It
 * shares LeiXingID and XiangMuID with JianChaFYMX, the item type on the request side.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class JianChaFYMXR:I_Base
	{
		[DataMember()]
		public String LeiXingID { get; set; }
		[DataMember()]
		public String XiangMuID { get; set; }
		[DataMember()]
		public String BiaoZhunBM { get; set; }
		[DataMember()]
		public String DanJia { get; set; }
		[DataMember()]
		public String DanWei { get; set; }
		[DataMember()]
		public String TaoCanPB { get; set; }
		[DataMember()]
		public String YiLiaoMC { get; set; }
		[DataMember()]
		public String YiZhuBH { get; set; }
		[DataMember()]
		public String TaoCanYLXH { get; set; }
		[DataMember()]
		public String YiLiaoXH { get; set; }
		[DataMember()]
		public String YaoPinID { get; set; }
		[DataMember()]
		public String YaoPinJGID { get; set; }
		[DataMember()]
		public String YaoPinCD { get; set; }
		/// <summary>
		/// ShuLiang and DanJia are both strings, so "2" and "3.5" give a product of 7 only after
		/// each is converted to a number.
		/// </summary>
		[DataMember()]
		public String ShuLiang { get; set; }
	}
}
