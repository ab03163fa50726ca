/*
 * Holds five lists of the V_GetYiShengJZ*_Rep types. These are the same five lowercase-named
 * members as V_GetJiuZhenList_Rep, without its two times and YuYueJL.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetJiuZhenXX_Rep : V_Base
     {
		/// <summary>
		/// Each list is independent of the others, so one can hold items while another is null. An
		/// absent element leaves its list null, because deserialization skips constructors.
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
		/// <summary>
		/// Among themselves, the lowercase list names serialize in the order A, M, O, P, S, after
		/// any uppercase-named member.
		/// </summary>
		private List<V_GetYiShengJZM_Rep> _yiShengJZMList;
		[DataMember]
		public List<V_GetYiShengJZM_Rep> yiShengJZMList {
                 get { return _yiShengJZMList; }
                 set { _yiShengJZMList = value; }
        }
	}
}
