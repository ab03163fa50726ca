/*
 * Carries one ZhiGongGH string, a member that the GongGaoXX save and update types also declare.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetGongGaoXX_Req : V_Base
     {
		private string _ZhiGongGH;
		[DataMember]
		public string ZhiGongGH {
                 get { return _ZhiGongGH; }
                 set { _ZhiGongGH = value; }
        }
	}
}
