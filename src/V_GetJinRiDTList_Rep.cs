using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Daily statistics. Every count and income value is a string, so callers must parse it before
    /// doing any arithmetic, and an empty value is not zero.
    /// </summary>
    [DataContract]
    public class V_GetJinRiDTList_Rep : V_Base
    {
        /// <summary>
        /// 门诊人次
        /// </summary>
        [DataMember]
        public string MenZhenRC { get; set; }

        /// <summary>
        /// 在院人次
        /// </summary>
        [DataMember]
        public string ZaiYuanRC { get; set; }

        /// <summary>
        /// 出院人次
        /// </summary>
        [DataMember]
        public string ChuYuanRC { get; set; }

        /// <summary>
        /// 入院人次
        /// </summary>
        [DataMember]
        public string RuYuanRC { get; set; }

        /// <summary>
        /// 手术数量
        /// </summary>
        [DataMember]
        public string ShouShuSL { get; set; }

        /// <summary>
        /// 门诊收入
        /// </summary>
        [DataMember]
        public string MenZhenSR { get; set; }

        /// <summary>
        /// 住院收入
        /// </summary>
        [DataMember]
        public string ZhuYuanSR { get; set; }
    }
}
