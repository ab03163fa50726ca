using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Bed use per ward. Totals, used count and rate are all strings, so any arithmetic must parse
    /// them first.
    /// </summary>
    [DataContract]
    public class I_GetChuangWeiSYL_Rep: I_Base
    {
        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }

        /// <summary>
        /// 床位总数
        /// </summary>
        [DataMember]
        public string ChuangWeiZS { get; set; }

        /// <summary>
        /// 床位使用
        /// </summary>
        [DataMember]
        public string ChuangWeiSY { get; set; }

        /// <summary>
        /// 使用率
        /// </summary>
        [DataMember]
        public string ShiYongLv { get; set; }
    }
}
