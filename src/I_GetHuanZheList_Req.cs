/*
 * Data contract extending I_Base with a single string member, ZhiGongGH.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetHuanZheList_Req : I_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
