/*
 * Request contract naming a questionnaire, the card number it belongs to (carried as UniqueValue)
 * and an optional submission date.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// SubmitDate is nullable, so leaving it unset gives null rather than DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class V_WenJuan_Req : V_Base
    {
        /// <summary>
        /// 问卷编号
        /// </summary>
        [DataMember]
        public string QuestionID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string UniqueValue { get; set; }

        /// <summary>
        /// 提交日期
        /// </summary>
        [DataMember]
        public DateTime? SubmitDate { get; set; }
    }
}
