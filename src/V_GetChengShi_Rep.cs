/*
 * Data contract reply adding one string member, MingCheng, to V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetChengShi_Rep : V_Base
    {
        [DataMember]
        public string MingCheng { get; set; }
    }
}
