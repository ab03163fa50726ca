/*
 * Data contract that adds a DaiMa string and a MingCheng string to the members of V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuXZ:V_Base
    {
        [DataMember]
        public string DaiMa { get; set; }

        [DataMember]
        public string MingCheng { get; set; }
    }
}
