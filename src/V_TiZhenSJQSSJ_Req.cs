/*
 * Adds a single BingRenID string to V_Base; V_TiZhenXX_Req carries the same member plus ShuJuFW.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiZhenSJQSSJ_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }
}
