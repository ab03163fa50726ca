/*
 * Request contract naming one patient by ID, sent as a string, for the matching reply.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetTiZhenSJQSSJ_Req : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }
}
