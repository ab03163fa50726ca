using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 日费用清单信息转换接口的相应输出参数
    /// </summary>
    [DataContract]
    public class I_TranZhuYuanRQDXX_Rep: I_Base
    {
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 今日费用合计
        /// </summary>
        [DataMember]
        public decimal? JinRiFYHJ { get; set; }

        /// <summary>
        /// 今日费用自理金额
        /// </summary>
        [DataMember]
        public decimal? JinRiFYZLiJE { get; set; }

        /// <summary>
        /// 今日费用自费金额
        /// </summary>
        [DataMember]
        public decimal? JinRiFYZFeiJE { get; set; }

        /// <summary>
        /// 累计金额
        /// </summary>
        [DataMember]
        public decimal? LeiJiJE { get; set; }

        /// <summary>
        /// 住院费用列表
        /// </summary>
        [DataMember]
        public List<I_ZhuYuanFY> ZhuYuanFYList { get; set; }

        /// <summary>
        /// 婴儿标志
        /// </summary>
        [DataMember]
        public bool? YingErBZ { get; set; }

        /// <summary>
        /// 套餐标志
        /// </summary>
        [DataMember]
        public bool? TaoCanBZ { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
        public string TaoCanMC { get; set; }
    }
}
