/*
 * Request adding one Token string, serialized as a data member.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
     [DataContract]
    public class V_YongHuToken_Req:V_Base
    {
        [DataMember]
        public string Token { get; set; }
    }
}
