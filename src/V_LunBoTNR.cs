/*
 * Serializable content record with an optional FaBuSJ. It has single FuJianURL and FuJianMC
 * strings alongside a FuJianList of I_YouJianNRFJ entries, while V_YouJianNR uses a different
 * element type for its list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_LunBoTNR : V_Base
    {
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public DateTime? FaBuSJ { get; set; }
        [DataMember]
        public string NeiRong { get; set; }
        [DataMember]
        public string FuJianURL { get; set; }
        [DataMember]
        public string FuJianMC { get; set; }
        [DataMember]
        public string YouWuFJ { get; set; }
        /// <summary>
        /// Nothing here creates the list, so it is null until set.
        /// </summary>
        [DataMember]
        public List<I_YouJianNRFJ> FuJianList { get; set; }
    }
}
