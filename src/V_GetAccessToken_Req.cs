/*
 * Request deriving from V_Base with CorpID and SuiteKey; V_GetDingUserInfo_Req repeats both and
 * adds Code.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetAccessToken_Req : V_Base
    {
        [DataMember]
        public string CorpID { get; set; }

        [DataMember]
        public string SuiteKey { get; set; }
    }
}
