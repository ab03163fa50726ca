using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Query for outpatient lab or exam reports by identity card number. LeiXing is a non-nullable
    /// int, so an omitted value arrives as 0.
    /// </summary>
    [DataContract]
    public class V_MenZhenJYJC_Req : V_Base
    {
        /// <summary>
        /// field 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// field 类型
        /// </summary>
        [DataMember]
        public int LeiXing { get; set; }
    }
}
