/*
 * Holds five lists of the V_GetYiShengJZ*_Rep types under capitalized YiShengJZ*List names.
 * V_GetJiuZhenXX_Rep carries the same element types under lowercase names, and member names are
 * matched case-sensitively, so the two types do not read each other's lists.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetZhenJianList_Rep : V_Base
     {
		/// <summary>
		/// A list missing from the input stays null rather than empty, because deserialization
		/// bypasses constructors and field initializers.
		/// </summary>
		private List<V_GetYiShengJZS_Rep> _YiShengJZSList;
		[DataMember]
		public List<V_GetYiShengJZS_Rep> YiShengJZSList {
                 get { return _YiShengJZSList; }
                 set { _YiShengJZSList = value; }
        }
		private List<V_GetYiShengJZO_Rep> _YiShengJZOList;
		[DataMember]
		public List<V_GetYiShengJZO_Rep> YiShengJZOList {
                 get { return _YiShengJZOList; }
                 set { _YiShengJZOList = value; }
        }
		private List<V_GetYiShengJZA_Rep> _YiShengJZAList;
		[DataMember]
		public List<V_GetYiShengJZA_Rep> YiShengJZAList {
                 get { return _YiShengJZAList; }
                 set { _YiShengJZAList = value; }
        }
		private List<V_GetYiShengJZP_Rep> _YiShengJZPList;
		[DataMember]
		public List<V_GetYiShengJZP_Rep> YiShengJZPList {
                 get { return _YiShengJZPList; }
                 set { _YiShengJZPList = value; }
        }
		private List<V_GetYiShengJZM_Rep> _YiShengJZMList;
		[DataMember]
		public List<V_GetYiShengJZM_Rep> YiShengJZMList {
                 get { return _YiShengJZMList; }
                 set { _YiShengJZMList = value; }
        }
	}
}
