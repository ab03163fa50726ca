/*
 * Request contract holding only a BingRenID string, like I_GetZhuYuanBRXX_Req.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetZhuYuanBRZY_Req : I_Base
    { 
        [DataMember]
        public string BingRenID { get; set; }
    }
}
