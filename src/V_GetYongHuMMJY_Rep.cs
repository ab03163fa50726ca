/*
 * Standalone response contract, not derived from V_Base, that carries only ZhuangTai.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuMMJY_Rep
    {
        [DataMember]
        public string ZhuangTai { get; set; }
    }
}
