/*
 * Request contract with an integer query date and time type and an optional, nullable report type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Has the same members as I_ReportYZZYKSXQ_Req, but without the I_Base base class.
    /// </summary>
    [DataContract]
    public class V_ReportYZZYKSXQ_Req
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
