using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易流水
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_JinEJYJL : I_Base
    {
        /// <summary>
        /// 费用来源：1=门诊账单 2=门诊 3=挂号 4=检查 5=检验 6=住院
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// 金额（分）
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 商户单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 医院单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 退款单号
        /// </summary>
        [DataMember]
        public string TuiKuanDH { get; set; }

        /// <summary>
        /// 退款流水号
        /// </summary>
        [DataMember]
        public string TuiKuanDDH { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMember]
        public DateTime? JiaoYiSJ { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
    }
}
