/*
 * Adds BingRenID and ShuJuFW strings to V_Base; ShuJuFW is neither parsed nor checked by this
 * type.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiZhenXX_Req:V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string ShuJuFW { get; set; }
    }
}
