/*
 * A serializable patient record that adds the outpatient record ID, visit card number and type,
 * and patient name to V_Base's hospital name, institution code and Empi.
 */
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Under DataContract, only DataMember-marked properties are serialized.
    /// </summary>
    [DataContractAttribute]
    public class V_PatientInfo : V_Base
    {
        /// <summary>
        /// 门诊病人病历ID
        /// </summary>
        [DataMemberAttribute]
        public string MenZhenBRID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKLX { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMemberAttribute]
        public string BingRenXM { get; set; }
    }
}
