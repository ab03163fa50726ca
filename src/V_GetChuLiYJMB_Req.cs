/*
 * Carries KeShiID and YiShengID strings, the same pair V_GetTiZhenMB_Req carries; either can be
 * null, since the setters do no checks.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChuLiYJMB_Req : V_Base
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
