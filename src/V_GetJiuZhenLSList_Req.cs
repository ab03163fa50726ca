/*
 * Request contract that adds the OpenID and BingRenXM strings to the members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJiuZhenLSList_Req : V_Base
    {
        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }
    }
}
