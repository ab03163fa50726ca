/*
 * Request without a V_Base base class with four strings; ShenQingDID and HuiZhenJY reuse member
 * names from V_GetKangShengSSPList_Rep rows.
 */
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateKangShengSSP_Req
    {
        [DataMember]
        public string ShenQingDID { get; set; }
        [DataMember]
        public string HuiZhenJY { get; set; }
        [DataMember]
        public string ShenQingTZ { get; set; }
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
