/*
 * Request contract with an integer query date and time type and an outpatient clinic type sent as
 * text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Date and time type match the other report requests; only the clinic type string differs.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZGHRC_Req
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 门诊类型
        /// </summary>
        [DataMember]
        public string MenZhenLX { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }
    }
}
