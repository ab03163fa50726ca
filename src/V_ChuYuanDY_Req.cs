using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Query for discharge medication by case number, inpatient ID or visit card number. The start
    /// and end times are strings, so their format is whatever the caller and the receiving side
    /// agree on.
    /// </summary>
    [DataContract]
    public class V_ChuYuanDY_Req : V_Base
    {
        /// <summary>
        /// field 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// field 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// field 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// field 开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// field 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
    }
}
