/*
 * Standalone request contract, not derived from V_Base, that carries the ZhiGongGH and MiMa
 * strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuMMJY_Req
    {
        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string MiMa { get; set; }

    }
}
