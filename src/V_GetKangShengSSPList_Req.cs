/*
 * Request without a V_Base base class whose only member is a ZhiGongGH string.
 */
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetKangShengSSPList_Req
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
