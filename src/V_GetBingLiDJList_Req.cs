/*
 * Request deriving from V_Base that carries only a ZhiGongGH string as its own member.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;//序列化命名空间
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingLiDJList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
