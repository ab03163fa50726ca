/*
 * Request deriving from V_Base that repeats CorpID and SuiteKey from V_GetAccessToken_Req and adds
 * a Code string.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetDingUserInfo_Req : V_Base
    {
        [DataMember]
        public string CorpID { get; set; }

        [DataMember]
        public string SuiteKey { get; set; }

        [DataMember]
        public string Code { get; set; }
    }
}
