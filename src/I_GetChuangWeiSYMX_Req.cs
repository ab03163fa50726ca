/*
 * Request contract holding one BingQuID string, the same field name I_GetChuangWeiSYL_Rep returns.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetChuangWeiSYMX_Req: I_Base
    {
        [DataMember]
        public string BingQuID { get; set; }
    }
}
