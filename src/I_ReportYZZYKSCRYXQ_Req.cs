/*
 * Request contract holding only an integer query date and an integer time type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Has no base class, so it carries nothing beyond these two members.
    /// </summary>
    [DataContract]
    public class I_ReportYZZYKSCRYXQ_Req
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
    }
}
