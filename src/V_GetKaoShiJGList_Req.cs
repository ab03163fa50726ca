/*
 * Request contract on V_Base carrying one extra string member, ZhiGongGH.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetKaoShiJGList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
       
    }
}
