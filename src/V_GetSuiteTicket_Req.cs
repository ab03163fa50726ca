/*
 * Request deriving from V_Base with four snake_case members; without a DataMember Name, the
 * serialized keys are exactly these lowercase underscore names.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetSuiteTicket_Req : V_Base
    {
        [DataMember]
        public string subscribe_id { get; set; }
        [DataMember]
        public string corp_id { get; set; }
        [DataMember]
        public string biz_id { get; set; }
        [DataMember]
        public string biz_type { get; set; }
    }
}
