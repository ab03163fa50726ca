/*
 * Generic request envelope pairing a YWQHead head with a body of reference type T; both are
 * serialized as nested members.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_YWQBase_Req<T> where T : class
    { 
        [DataMember]
        public YWQHead head { get; set; }

        [DataMember]
        public T body { get; set; }
    }
}
