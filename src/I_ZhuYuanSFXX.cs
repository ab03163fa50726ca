using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院收费信息实体
    /// </summary>
    [DataContract]
    public class I_ZhuYuanSFXX: I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }

        /// <summary>
        /// 收款日期
        /// </summary>
        [DataMember]
        public DateTime? ShouKuanRQ { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        /// <summary>
        /// 住院总费用
        /// </summary>
        [DataMember]
        public decimal? ZhuYuanZFY { get; set; }

        /// <summary>
        /// 预缴款总额
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKuanZE { get; set; }

        /// <summary>
        /// 预缴款余额
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKuanYE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        /// <summary>
        /// 医保支出
        /// </summary>
        [DataMember]
        public decimal? YiBaoZC { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [DataMember]
        public decimal? TuiKuan { get; set; }
    }
}
