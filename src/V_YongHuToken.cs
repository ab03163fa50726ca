/*
 * Serializable pair of Token and Token2, the same names V_YongHuXX carries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuToken : V_Base
    {
        [DataMember]
        public string Token { get; set; }
        [DataMember]
        public string Token2 { get; set; }
    }
}
