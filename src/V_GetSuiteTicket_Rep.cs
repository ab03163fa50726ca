/*
 * Response deriving from V_Base whose only own member is a SuiteTicket string.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetSuiteTicket_Rep : V_Base
    {
        [DataMember]
        public string SuiteTicket { get; set; }
    }
}
