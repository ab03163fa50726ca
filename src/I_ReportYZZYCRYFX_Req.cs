/*
 * Request contract with a query date and a time type, both integers, and an admission-or-discharge
 * type sent as text.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Has no base class, unlike the sibling request types that derive from I_Base.
    /// </summary>
    [DataContract]
    public class I_ReportYZZYCRYFX_Req
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 出入院类型
        /// </summary>
        [DataMember]
        public string ChuRuYLX { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }
    }
}
