using System;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Diagnosis record for one visit. It is keyed by the outpatient record ID, card number and
    /// type, visit record ID, patient base-info ID and visit sequence. JiBingDM and JiBingICD are
    /// separate strings, so a record may carry either code, both or neither. CaoZuoRQ is nullable
    /// and may be absent.
    /// </summary>
    [DataContractAttribute]
    public class V_JiBingXX : V_Base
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
        /// 就诊记录ID
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 病人基本信息ID
        /// </summary>
        [DataMemberAttribute]
        public string BingRenJBXXID { get; set; }

        /// <summary>
        /// 就诊序号
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenXH { get; set; }

        /// <summary>
        /// 疾病代码
        /// </summary>
        [DataMemberAttribute]
        public string JiBingDM { get; set; }

        /// <summary>
        /// 疾病ICD
        /// </summary>
        [DataMemberAttribute]
        public string JiBingICD { get; set; }

        /// <summary>
        /// 疾病名称
        /// </summary>
        [DataMemberAttribute]
        public string JiBingMC { get; set; }

        /// <summary>
        /// 疾病描述
        /// </summary>
        [DataMemberAttribute]
        public string JiBingMS { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
