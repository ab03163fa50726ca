/*
 * Request deriving from V_Base whose only own member is a ZhiGongID string.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiShengZLZ_Req : V_Base
    {
        [DataMember]
        public string ZhiGongID { get; set; }
    }
}
