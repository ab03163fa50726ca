/*
 * Request contract with an integer query date and time type, plus a report type that is null when
 * the caller leaves it out.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Derives from I_Base, unlike the other report requests that carry the same date and time
    /// type.
    /// </summary>
    [DataContract]
    public class I_ReportYZZYKSXQ_Req:I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }

        /// <summary>
        /// 报表类型
        /// </summary>
        [DataMember]
        public int? BaoBiaoLX { get; set; }
    }
}
