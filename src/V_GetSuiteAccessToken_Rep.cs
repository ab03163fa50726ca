/*
 * Response deriving from V_Base holding one SuiteAccessToken string, which is null when absent
 * from the input.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetSuiteAccessToken_Rep : V_Base
    {
        [DataMember]
        public string SuiteAccessToken { get; set; }
    }
}
