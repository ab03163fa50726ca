/*
 * Holds one JieZhenUID string and five lists of the V_UpdateYiShengJZ*_Req types, as a
 * [DataContract] whose own members are written and read only through their [DataMember]
 * properties. V_UpdateZhenJian_Req declares the same five list members, with the same names and
 * element types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_CopyJieZhen_Req : V_Base
     {
		private string _JieZhenUID;
		[DataMember]
		public string JieZhenUID {
                 get { return _JieZhenUID; }
                 set { _JieZhenUID = value; }
        }
		/// <summary>
		/// When DataContractSerializer reads this type it runs no constructor or field initializer,
		/// so a list missing from the input stays null rather than empty.
		/// </summary>
		private List<V_UpdateYiShengJZS_Req> _YiShengJZSList;
		[DataMember]
		public List<V_UpdateYiShengJZS_Req> YiShengJZSList {
                 get { return _YiShengJZSList; }
                 set { _YiShengJZSList = value; }
        }
		private List<V_UpdateYiShengJZO_Req> _YiShengJZOList;
		[DataMember]
		public List<V_UpdateYiShengJZO_Req> YiShengJZOList {
                 get { return _YiShengJZOList; }
                 set { _YiShengJZOList = value; }
        }
		private List<V_UpdateYiShengJZA_Req> _YiShengJZAList;
		[DataMember]
		public List<V_UpdateYiShengJZA_Req> YiShengJZAList {
                 get { return _YiShengJZAList; }
                 set { _YiShengJZAList = value; }
        }
		private List<V_UpdateYiShengJZP_Req> _YiShengJZPList;
		[DataMember]
		public List<V_UpdateYiShengJZP_Req> YiShengJZPList {
                 get { return _YiShengJZPList; }
                 set { _YiShengJZPList = value; }
        }
		private List<V_UpdateYiShengJZM_Req> _YiShengJZMList;
		[DataMember]
		public List<V_UpdateYiShengJZM_Req> YiShengJZMList {
                 get { return _YiShengJZMList; }
                 set { _YiShengJZMList = value; }
        }
	}
}
