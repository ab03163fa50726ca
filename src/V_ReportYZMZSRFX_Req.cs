/*
 * Request contract with an integer query date and time type and an income type sent as text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Shaped like the other report requests, with the income type as the only extra member.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZSRFX_Req
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 收入类型
        /// </summary>
        [DataMember]
        public string ShouRuLX { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }
    }
}
