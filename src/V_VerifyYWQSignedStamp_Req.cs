/*
 * Request contract outside V_Base with two string members, signedStamp and openId, serialized
 * under exactly those names.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_VerifyYWQSignedStamp_Req
    { 
        [DataMember]
        public string signedStamp { get; set; }
        
        [DataMember]
        public string openId { get; set; }
    }
}
