/*
 * Request contract that extends V_Base with five strings. JianYiRen, NeiRong, ShouJiHao and
 * WeiXinHao match V_GetYongHuJYList_Rep, and OpenID appears only here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveYongHuJY_Req : V_Base
    {
        [DataMember]
        public string JianYiRen { get; set; }

        [DataMember]
        public string NeiRong { get; set; }
        
        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string WeiXinHao { get; set; }

    }
}
