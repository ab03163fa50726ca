/*
 * Reply contract whose one member is spelled openid in lower case, unlike openId elsewhere, and
 * the serializer matches names case-sensitively.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_SynYWQDoctor_Rep
    { 
        [DataMember]
        public string openid { get; set; } 
    }
}
