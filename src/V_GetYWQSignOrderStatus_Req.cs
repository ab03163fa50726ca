/*
 * Request contract outside V_Base whose single member, uniqueId, is serialized under that exact
 * lower camel case name.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_GetYWQSignOrderStatus_Req
    { 
        [DataMember]
        public string uniqueId { get; set; } 
    }
}
