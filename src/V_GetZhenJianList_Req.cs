/*
 * Carries one JieZhenUID string, and the accessors do not check for null or empty values.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetZhenJianList_Req : V_Base
     {
		private string _JieZhenUID;
		[DataMember]
		public string JieZhenUID {
                 get { return _JieZhenUID; }
                 set { _JieZhenUID = value; }
        }
	}
}
