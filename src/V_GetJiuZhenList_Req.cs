/*
 * Carries BingRenID and YiShengID strings with no validation, so either or both can arrive null or
 * empty.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetJiuZhenList_Req : V_Base
     {
		private string _BingRenID;
		[DataMember]
		public string BingRenID {
                 get { return _BingRenID; }
                 set { _BingRenID = value; }
        }
		private string _YiShengID;
		[DataMember]
		public string YiShengID {
                 get { return _YiShengID; }
                 set { _YiShengID = value; }
        }
	}
}
