/*
 * Adds only the XiaoXiBZ string to V_Base, the same member V_TongXunLKSRY_Req has.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TongXunLKS_Req : V_Base
    {
        [DataMember]
        public string XiaoXiBZ { get; set; }
    }
}
