/*
 * Request contract carrying a single BingRenID string, the same field I_GetZhuYuanBRList_Rep rows
 * expose.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetZhuYuanBRXX_Req : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }
}
