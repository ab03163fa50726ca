using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// All counts and rates here are strings, so their number format is set by whoever fills them.
    /// Parse them before comparing or summing. XuHao also sorts as text, so "10" comes before "9".
    /// </summary>
    [DataContract]
    public class V_BingQuDT : V_Base
    {
        /// <summary>
		/// 科室名称
		/// </summary>
		[DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
		/// 序号
		/// </summary>
		[DataMember]
        public string XuHao { get; set; }
        /// <summary>
		/// 开放床位人数
		/// </summary>
		[DataMember]
        public string KaiFangZCR { get; set; }
        /// <summary>
		/// 占用床位人数
		/// </summary>
		[DataMember]
        public string ZhanYongZCR { get; set; }
        /// <summary>
		/// 床位使用率
		/// </summary>
		[DataMember]
        public string ChuangWeiSYL { get; set; }
        /// <summary>
		/// 入院人数
		/// </summary>
		[DataMember]
        public string RuYuanRS { get; set; }
        /// <summary>
		/// 出院人数
		/// </summary>
		[DataMember]
        public string ChuYuanRS { get; set; }
        /// <summary>
		/// 转入人数
		/// </summary>
		[DataMember]
        public string ZhuanRuRS { get; set; }
        /// <summary>
		/// 转出人数
		/// </summary>
		[DataMember]
        public string ZhuanChuRS { get; set; }
        /// <summary>
		/// 在院人数
		/// </summary>
		[DataMember]
        public string ZaiYuanRS { get; set; }
        /// <summary>
		/// 床位周转率
		/// </summary>
		[DataMember]
        public string ChuangWeiZZL { get; set; }
        /// <summary>
		/// 床位数
		/// </summary>
		[DataMember]
        public string ChuangWeiShu { get; set; }
    }
}
