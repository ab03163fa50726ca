/*
 * Data contract request adding one string member, ZhiGongGH, to V_Base.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingRenXXList_Req:V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
