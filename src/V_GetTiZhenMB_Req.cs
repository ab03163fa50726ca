/*
 * Carries KeShiID and YiShengID strings, the same shape as V_GetChuLiYJMB_Req, with no checks in
 * the accessors.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetTiZhenMB_Req : V_Base
     {
		private string _KeShiID;
		[DataMember]
		public string KeShiID {
                 get { return _KeShiID; }
                 set { _KeShiID = value; }
        }
		private string _YiShengID;
		[DataMember]
		public string YiShengID {
                 get { return _YiShengID; }
                 set { _YiShengID = value; }
        }
	}
}
