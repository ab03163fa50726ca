/*
 * Serializable row of three strings, ZhenDuanMC, XiangMuMC and XiangMuNR, with no key member of
 * its own.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhenDuanXX : V_Base
    {
        [DataMember]
        public string ZhenDuanMC { get; set; }
        [DataMember]
        public string XiangMuMC { get; set; }
        [DataMember]
        public string XiangMuNR { get; set; }
    }
}
