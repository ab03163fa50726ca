/*
 * Holds one YiShengJZMXID string, a member name that V_UpdateYiShengJZMX_Req also declares.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_SaveYiShengJZMX_Rep : V_Base
     {
		private string _YiShengJZMXID;
		[DataMember]
		public string YiShengJZMXID {
                 get { return _YiShengJZMXID; }
                 set { _YiShengJZMXID = value; }
        }
	}
}
