/*
 * Combines two DateTime values, one V_GetYuYueJL_Rep and five lists of the V_GetYiShengJZ*_Rep
 * types. The list member names start with a lowercase y, unlike the capitalized YiShengJZ*List
 * members of V_GetZhenJianList_Rep. Member names are matched case-sensitively, so neither type
 * reads the other's list elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetJiuZhenList_Rep : V_Base
     {
		/// <summary>
		/// JieZhenSJ and WanChengSJ are value types. If they are absent on input they keep
		/// default(DateTime) rather than null, so an unset time cannot be told apart from that
		/// default value.
		/// </summary>
		private DateTime _JieZhenSJ;
		[DataMember]
		public DateTime JieZhenSJ {
                 get { return _JieZhenSJ; }
                 set { _JieZhenSJ = value; }
        }
		private DateTime _WanChengSJ;
		[DataMember]
		public DateTime WanChengSJ {
                 get { return _WanChengSJ; }
                 set { _WanChengSJ = value; }
        }
		private V_GetYuYueJL_Rep _YuYueJL;
		[DataMember]
		public V_GetYuYueJL_Rep YuYueJL {
                 get { return _YuYueJL; }
                 set { _YuYueJL = value; }
        }
		/// <summary>
		/// Ordinal order puts uppercase before lowercase, so these members are written as
		/// JieZhenSJ, WanChengSJ, YuYueJL, then yiShengJZAList, yiShengJZMList, yiShengJZOList,
		/// yiShengJZPList, yiShengJZSList.
		/// </summary>
		private List<V_GetYiShengJZS_Rep> _yiShengJZSList;
		[DataMember]
		public List<V_GetYiShengJZS_Rep> yiShengJZSList {
                 get { return _yiShengJZSList; }
                 set { _yiShengJZSList = value; }
        }
		private List<V_GetYiShengJZO_Rep> _yiShengJZOList;
		[DataMember]
		public List<V_GetYiShengJZO_Rep> yiShengJZOList {
                 get { return _yiShengJZOList; }
                 set { _yiShengJZOList = value; }
        }
		private List<V_GetYiShengJZA_Rep> _yiShengJZAList;
		[DataMember]
		public List<V_GetYiShengJZA_Rep> yiShengJZAList {
                 get { return _yiShengJZAList; }
                 set { _yiShengJZAList = value; }
        }
		private List<V_GetYiShengJZP_Rep> _yiShengJZPList;
		[DataMember]
		public List<V_GetYiShengJZP_Rep> yiShengJZPList {
                 get { return _yiShengJZPList; }
                 set { _yiShengJZPList = value; }
        }
		private List<V_GetYiShengJZM_Rep> _yiShengJZMList;
		[DataMember]
		public List<V_GetYiShengJZM_Rep> yiShengJZMList {
                 get { return _yiShengJZMList; }
                 set { _yiShengJZMList = value; }
        }
	}
}
