/*
 * Response deriving from V_Base returning HospitalUID and four further strings; none of them is
 * parsed, validated or decoded here, so their format is fixed by producer and consumer alone.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetDingYiYuanXX_Rep : V_Base
    {
       [DataMember]
        public string HospitalUID { get; set; }
        [DataMember]
        public string ContentPriCliKey { get; set; }
        [DataMember]
        public string ContentPubSvrKey { get; set; }
        [DataMember]
        public string SignPriClientKey { get; set; }
        [DataMember]
        public string SignPubSvrKey { get; set; }
    }
}
