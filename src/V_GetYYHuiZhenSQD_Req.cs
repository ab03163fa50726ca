/*
 * Request deriving from V_Base carrying one HuiZhenSQDID string as its own member.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYYHuiZhenSQD_Req : V_Base
    {
        [DataMember]
        public string HuiZhenSQDID { get; set; }
    }
}
