/*
 * Carries one JieZhenUID string, the same member name used by V_GetZhenJianList_Req and
 * V_CopyJieZhen_Req.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetJiuZhenXX_Req : V_Base
     {
		private string _JieZhenUID;
		[DataMember]
		public string JieZhenUID {
                 get { return _JieZhenUID; }
                 set { _JieZhenUID = value; }
        }
	}
}
