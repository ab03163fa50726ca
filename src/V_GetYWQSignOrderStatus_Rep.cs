/*
 * Reply contract outside V_Base, marked Serializable and DataContract, with lower camel case
 * members that are serialized under exactly those names.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [Serializable]
    [DataContract]
    public class V_GetYWQSignOrderStatus_Rep
    { 
        /// <summary>
        /// An int, so an absent value deserializes as 0; the time members below are plain strings.
        /// </summary>
        [DataMember]
        public int signStatus { get; set; }
         
        [DataMember]
        public string signStatusDes { get; set; }

        [DataMember]
        public string synTime { get; set; }

        [DataMember]
        public string signResult { get; set; }

        [DataMember]
        public string signTime { get; set; }
    }
}
