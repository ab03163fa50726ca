/*
 * Adds BiaoTi and NeiRong strings and a nullable FaBuSJ to V_Base; a null FaBuSJ is written as
 * nil.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetXiTongXXNR_Rep: V_Base
    {
        [DataMember]
        public string BiaoTi { get; set; }

        [DataMember]
        public DateTime? FaBuSJ { get; set; }

        [DataMember]
        public string NeiRong { get; set; }
    }
}
