/*
 * Data contract request extending V_Base with three string members, OpenID, ZhiGongGH and
 * YuYueJHID. None of them is marked IsRequired, so any of them may be omitted.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYuYueJH_Req:V_Base
    {
        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string YuYueJHID { get; set; }
    }
}
