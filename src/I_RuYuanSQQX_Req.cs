/*
 * Request contract with three string identifiers: the reservation patient ID, the staff number and
 * the patient ID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Derives from I_Base; none of the three members is marked as required by the contract itself.
    /// </summary>
    [DataContract]
    public class I_RuYuanSQQX_Req : I_Base
    {
        /// <summary>
        /// 预约病人ID
        /// </summary>
        [DataMember]
        public string YuYueBRID { get; set; }

        /// <summary>
        /// 职工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }
}
