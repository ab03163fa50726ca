/*
 * Request contract that adds one ZhiGongGH string to the members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuJBXX_Req:V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
