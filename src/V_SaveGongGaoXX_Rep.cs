/*
 * Holds GongGaoID and GongGaoMC strings; V_UpdateGongGaoXX_Req declares the same GongGaoID member
 * name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_SaveGongGaoXX_Rep : V_Base
     {
		private string _GongGaoID;
		[DataMember]
		public string GongGaoID {
                 get { return _GongGaoID; }
                 set { _GongGaoID = value; }
        }
		private string _GongGaoMC;
		[DataMember]
		public string GongGaoMC {
                 get { return _GongGaoMC; }
                 set { _GongGaoMC = value; }
        }
	}
}
