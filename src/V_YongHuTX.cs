/*
 * Serializable holder for a single TouXiangURL string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuTX : V_Base
    {
        [DataMember]
        public string TouXiangURL { get; set; }
    }
}
