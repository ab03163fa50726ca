/*
 * Data contract that brings together six nested contracts, four single V_GetYiShengJZ objects and
 * two lists of them, plus the JiuZhenXH and JiuZhenKH strings, over I_Base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace QuadaLin.Entity.General
{
	[DataContract()]
	public class I_TranJiuZhenXX_Rep:I_Base
	{
		[DataMember()]
		public V_GetYiShengJZS_Rep yiShengJZS { get; set; }
		[DataMember()]
		public V_GetYiShengJZO_Rep yiShengJZO { get; set; }
		/// <summary>
		/// A null nested object or list is written as nil, and any that is absent on read
		/// deserializes to null, so check each one for null before use.
		/// </summary>
		[DataMember()]
		public List<V_GetYiShengJZA_Rep> yiShengJZAList { get; set; }
		[DataMember()]
		public V_GetYiShengJZP_Rep yiShengJZP { get; set; }
		[DataMember()]
		public List<V_GetYiShengJZM_Rep> yiShengJZMList { get; set; }
		[DataMember()]
		public V_GetYiShengJZE_Rep yiShengJZE { get; set; }
		[DataMember()]
		public String JiuZhenXH { get; set; }
		[DataMember()]
		public String JiuZhenKH { get; set; }
	}
}
