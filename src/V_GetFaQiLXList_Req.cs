/*
 * A V_Base-derived data contract that adds only the ZhiGongGH string.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFaQiLXList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
