/*
 * Request deriving from V_Base whose only own member is a BingRenID string.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingLiSFFX_Req : V_Base
    {
        [DataMember]
        public string BingRenID { get; set; }
    }
}
