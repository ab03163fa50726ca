/*
 * Reply envelope contracts: a non-generic base with string status and message members, and a
 * generic subclass that inherits both and adds a data member of type T.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_YWQBase_Rep
    { 
        [DataMember]
        public string status { get; set; }

        [DataMember]
        public string message { get; set; } 
    }
    [Serializable]
    [DataContract]
    public class V_YWQBase_Rep<T> : V_YWQBase_Rep where T : class
    { 
        /// <summary>
        /// T must be a reference type, so data can be null when the reply carries none.
        /// </summary>
        [DataMember]
        public T data { get; set; }
    }
}
