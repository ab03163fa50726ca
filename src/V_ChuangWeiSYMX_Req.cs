/*
 * Request deriving from V_Base carrying one BingQuID, the same member name that V_ChuangWeiSYL
 * rows return.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ChuangWeiSYMX_Req : V_Base
    {
        [DataMember]
        public string BingQuID { get; set; }
    }
}
