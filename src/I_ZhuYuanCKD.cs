using System;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Payment-reminder record matching I_ReceiveCuiKuanDan_Req member for member. Changes to
    /// fields or names should be made in both. All amounts and dates are nullable and stay null
    /// when absent.
    /// </summary>
    [DataContract]
    public class I_ZhuYuanCKD : I_Base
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
