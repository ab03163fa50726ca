/*
 * Response deriving from V_Base holding one AccessToken string, which is left null if it is absent
 * on deserialization.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetAccessToken_Rep : V_Base
    {
        [DataMember]
        public string AccessToken { get; set; }
    }
}
