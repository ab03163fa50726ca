/*
 * Serializable row in which JiFenSJ is the only date member. It is written as
 * System.Nullable<System.DateTime>, the same type as DateTime?, and the other four members are
 * strings.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_JiFenXX : V_Base
    {
        [DataMember]
        public string BenCiJF { get; set; }
        [DataMember]
        public System.Nullable<System.DateTime> JiFenSJ { get; set; }
        [DataMember]
        public string JiFenLY { get; set; }
        [DataMember]
        public string JiFenLX { get; set; }
        [DataMember]
        public string JiFenSM { get; set; }
    }
}
