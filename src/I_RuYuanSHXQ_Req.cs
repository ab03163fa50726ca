/*
 * Request contract that picks one admission application by its ID for the detail lookup.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// LeiXing is text, so the 1 and 2 codes arrive as strings, not numbers.
    /// </summary>
    [DataContract]
    public class I_RuYuanSHXQ_Req : I_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }

        /// <summary>
        /// 类型
        /// 1.住院工作站；2.预约住院
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
}
