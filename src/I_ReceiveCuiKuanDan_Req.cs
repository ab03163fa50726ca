using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Payment-reminder request with the same members as I_ZhuYuanCKD. Every amount is nullable, so
    /// an omitted field stays null rather than 0. Arithmetic across FeiYongHJ, YuJiaoKHJ and YuE
    /// must handle null: with C# lifted operators, 100 minus null yields null, not 100. The wire
    /// names are case-sensitive.
    /// </summary>
    [DataContract]
    public class I_ReceiveCuiKuanDan_Req : I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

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
        /// 催款日期
        /// </summary>
        [DataMember]
        public DateTime? CuiKuanRQ { get; set; }

        /// <summary>
        /// 催款金额
        /// </summary>
        [DataMember]
        public decimal? CuiKuanJE { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        public decimal? FeiYongHJ { get; set; }

        /// <summary>
        /// 预交款合计
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKHJ { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [DataMember]
        public decimal? YuE { get; set; }

        /// <summary>
        /// 自付金额
        /// </summary>
        [DataMember]
        public decimal? ZiFuJE { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        /// <summary>
        /// 医保支付金额
        /// </summary>
        [DataMember]
        public decimal? YiBaoZFJE { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        public decimal? ShiFuJE { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

    }

}
