/*
 * Request contract with an integer query date and time type and a surgery type sent as text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Has the same members as V_ReportYZZYSSQK_Req, but this one derives from I_Base.
    /// </summary>
    [DataContract]
    public class I_ReportYZZYSSQK_Req:I_Base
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
