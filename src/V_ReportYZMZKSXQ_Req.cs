/*
 * Request contract with an integer query date and time type plus an optional integer report type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Has no base class.
    /// </summary>
    [DataContract]
    public class V_ReportYZMZKSXQ_Req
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
        /// Nullable, so a request without this member deserializes it as null.
        /// </summary>
        [DataMember]
        public int? BaoBiaoLX { get; set; }
    }
}
