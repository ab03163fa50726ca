/*
 * Holds GongGaoMC and GongGaoID. Ordinal wire order writes GongGaoID before GongGaoMC, the reverse
 * of the declaration order.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetGongGaoXX_Rep : V_Base
     {
		private string _GongGaoMC;
		[DataMember]
		public string GongGaoMC {
                 get { return _GongGaoMC; }
                 set { _GongGaoMC = value; }
        }
		private string _GongGaoID;
		[DataMember]
		public string GongGaoID {
                 get { return _GongGaoID; }
                 set { _GongGaoID = value; }
        }
	}
}
