/*
 * Carries a single LeiXing string, with no checks in its accessors.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChuFangLB_Req : V_Base
     {
		private string _LeiXing;
		[DataMember]
		public string LeiXing {
                 get { return _LeiXing; }
                 set { _LeiXing = value; }
        }
	}
}
