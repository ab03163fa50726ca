/*
 * Request contract with an integer query date, a staff ID as text and an integer time type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Its date member is named Date, unlike the ChaXunRQ used by most report requests here.
    /// </summary>
    [DataContract]
    public class V_ReportKSMain_Req
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int Date { get; set; }

        /// <summary>
        /// 职工号
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 时间类型
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }
    }
}
