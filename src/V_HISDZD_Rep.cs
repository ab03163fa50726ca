using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Reconciliation line from the hospital billing system for one transaction. Amounts, status
    /// and channel are nullable, so an absent value stays null instead of becoming 0. YiBaoJE and
    /// ZiFeiJE split the payment into insured and self-paid parts. For example, 120.00 might be
    /// 80.00 insured and 40.00 self-paid, though nothing here enforces that they sum to JiaoYiJE.
    /// JiaoYiRQ is a string date, unlike the DateTime used in the request classes.
    /// </summary>
    [DataContract]
    public class V_HISDZD_Rep : V_Base
    {
        /// <summary>
        /// field 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// field 订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// field 交易日期
        /// </summary>
        [DataMember]
        public string JiaoYiRQ { get; set; }

        /// <summary>
        /// field 流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        
        /// <summary>
        /// field 交易金额
        /// </summary>
        [DataMember]
        public decimal? JiaoYiJE { get; set; }

        /// <summary>
        /// field 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// field 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// field 操作人
        /// </summary>
        [DataMember]
        public string CaoZuoRen { get; set; }

        /// <summary>
        /// field 状态
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// field 退款号
        /// </summary>
        [DataMember]
        public string TuiKuanHao { get; set; }

        /// <summary>
        /// field 业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// field 费用来源
        /// </summary>
        [DataMember]
        public string FeiYongLY { get; set; }

        /// <summary>
        /// field 交易渠道
        /// </summary>
        [DataMember]
        public int? JiaoYiQD { get; set; }

        /// <summary>
        /// field 交易渠道名称
        /// </summary>
        [DataMember]
        public string JiaoYiQDMC { get; set; }

        /// <summary>
        /// field 医保金额
        /// </summary>
        [DataMember]
        public decimal? YiBaoJE { get; set; }

        /// <summary>
        /// field 自费金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
    }
}
