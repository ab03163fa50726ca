/*
 * Request deriving from V_Base whose single own member is SuiteKey, which V_GetAccessToken_Req
 * also carries.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetSuiteAccessToken_Req : V_Base 
    {
        [DataMember]
        public string SuiteKey { get; set; }
    }
}
