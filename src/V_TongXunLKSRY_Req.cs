/*
 * Adds KeShiID and XiaoXiBZ strings to V_Base; V_TongXunLKS_Req carries XiaoXiBZ without KeShiID.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TongXunLKSRY_Req : V_Base
    {
        [DataMember]
        public string KeShiID { get; set; }

        [DataMember]
        public string XiaoXiBZ { get; set; }
    }
}
