/*
 * Request contract with an integer query date and time type and a surgery type sent as text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Mirrors I_ReportYZZYSSQK_Req member for member, without deriving from I_Base.
    /// </summary>
    [DataContract]
    public class V_ReportYZZYSSQK_Req
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 手术类型
        /// </summary>
        [DataMember]
        public string ShouShuLX { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }
    }
}
