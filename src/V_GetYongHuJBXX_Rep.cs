/*
 * Response contract that adds the ZhiGongLB and YiShengZYBH strings to whatever V_Base serializes.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuJBXX_Rep: V_Base
    {
        [DataMember]
        public string ZhiGongLB { get; set; }

        [DataMember]
        public string YiShengZYBH { get; set; }
    }
}
