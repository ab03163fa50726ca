/*
 * Request contract of two string DataMembers, OpenID and LaiYuan, with the same names and types as
 * in I_WenZhenXX.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_WenZhenXX_Req : I_Base
    {
        [DataMember]
        public string OpenID { get; set; }
        [DataMember]
        public string LaiYuan { get; set; }
    }
}
