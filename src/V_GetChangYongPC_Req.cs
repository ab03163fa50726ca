/*
 * Carries one JieZhenYSID string, and the accessors pass any value, null included, straight to the
 * backing field.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChangYongPC_Req : V_Base
     {
		private string _JieZhenYSID;
		[DataMember]
		public string JieZhenYSID {
                 get { return _JieZhenYSID; }
                 set { _JieZhenYSID = value; }
        }
	}
}
