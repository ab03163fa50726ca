/*
 * Request deriving from V_Base whose single own member is a CorpID string.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetDingYiYuanXX_Req : V_Base
    {
        [DataMember]
        public string CorpID { get; set; }
    }
}
