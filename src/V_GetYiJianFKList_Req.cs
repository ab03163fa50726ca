/*
 * Data contract request extending V_Base with three string members, OpenID, DangQianYe and
 * ShouJiHao. None of them is marked IsRequired.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiJianFKList_Req:V_Base
    {
        [DataMember]
        public string OpenID { get; set; }
        [DataMember]
        public string DangQianYe { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }

    }
}
