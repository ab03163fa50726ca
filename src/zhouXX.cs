/*
 * One ZhouXX entry with ZhouRenShu, ZhuanZhenRS and ZongRenShu counts; V_FenYuanXQ holds three
 * separate lists of these, and because the counts are strings, any arithmetic on them needs
 * parsing first.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class ZhouXX : V_Base
    {
        /// <summary>
        /// 周人数
        /// </summary>
        [DataMember]
        public string ZhouRenShu { get; set; }

        /// <summary>
        /// 转诊人数
        /// </summary>
        [DataMember]
        public string ZhuanZhenRS { get; set; }

        /// <summary>
        /// 总人数
        /// </summary>
        [DataMember]
        public string ZongRenShu { get; set; }
    }
}
