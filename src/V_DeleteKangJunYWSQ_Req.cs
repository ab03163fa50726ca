/*
 * Carries a single ShenQingID string, the same member name used on V_GetChuFangLR_Rep and on both
 * YiShengJZMX save and update types.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_DeleteKangJunYWSQ_Req : V_Base
     {
		private string _ShenQingID;
		[DataMember]
		public string ShenQingID {
                 get { return _ShenQingID; }
                 set { _ShenQingID = value; }
        }
	}
}
