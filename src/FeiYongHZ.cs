using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 科室概况 - 费用汇总
    /// </summary>
    public class FeiYongHZ : I_Base
    {
        /// <summary>
        /// 项目id
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        public decimal? FeiYongJE { get; set; }
    }
}
