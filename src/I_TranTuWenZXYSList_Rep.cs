/*
 * Data contract with fourteen members over I_Base: thirteen strings and one nullable DateTime,
 * CaoZuoSJ.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranTuWenZXYSList_Rep:I_Base
	{
		[DataMember()]
		public String YiShengXXUID { get; set; }
		[DataMember()]
		public String YiShengID { get; set; }
		[DataMember()]
		public String YiShengXM { get; set; }
		[DataMember()]
		public String KeShiID { get; set; }
		[DataMember()]
		public String KeShiMC { get; set; }
		[DataMember()]
		public String ZhiCheng { get; set; }
		/// <summary>
		/// JiaGe is a String, not a decimal, so it has to be parsed before any arithmetic.
		/// </summary>
		[DataMember()]
		public String JiaGe { get; set; }
		[DataMember()]
		public String GongGao { get; set; }
		/// <summary>
		/// Because this is nullable, an absent or nil element yields null instead of
		/// DateTime.MinValue.
		/// </summary>
		[DataMember()]
		public DateTime? CaoZuoSJ { get; set; }
		[DataMember()]
		public String CaoZuoZT { get; set; }
		[DataMember()]
		public String YiShengTX { get; set; }
		[DataMember()]
		public String YiShengJS { get; set; }
		[DataMember()]
		public String YiShengSC { get; set; }
		[DataMember()]
		public String IsZhuanJia { get; set; }
	}
}
