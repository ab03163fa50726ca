/*
 * Wraps a list of JianChaFYMXR; the list is null, not empty, until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJianChaFYMX_Rep : V_Base
    { 
        [DataMember]
        public List<JianChaFYMXR> JianChaFYMXRList { get; set; }
    }
}
