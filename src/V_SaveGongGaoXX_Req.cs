/*
 * Carries ZhiGongGH and GongGaoMC strings and, unlike V_UpdateGongGaoXX_Req, declares no
 * GongGaoID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_SaveGongGaoXX_Req : V_Base
     {
		private string _ZhiGongGH;
		[DataMember]
		public string ZhiGongGH {
                 get { return _ZhiGongGH; }
                 set { _ZhiGongGH = value; }
        }
		private string _GongGaoMC;
		[DataMember]
		public string GongGaoMC {
                 get { return _GongGaoMC; }
                 set { _GongGaoMC = value; }
        }
	}
}
