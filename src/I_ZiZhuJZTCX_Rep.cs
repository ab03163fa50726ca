using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///     提厂家简单处理
    /// </summary>
    [DataContract]
    public class I_ZiZhuJZTCX_Rep : I_Base
    {
        /// <summary>
        /// Trade status as text. No values are fixed in this contract.
        /// </summary>
        [DataMember]
        public string JiaoYiZT { get; set; }
        /// <summary>
        ///     手机挂号缴费编号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        /// Echoes the 1/2 flag so outpatient and inpatient results can be told apart.
        /// </summary>
        [DataMember]
        public string MenZhenZYBZ { get; set; }

        /// <summary>
        ///     业务单据号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        ///     平台订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        ///     交易结果自解释
        ///     NULL
        ///     或者成功
        /// </summary>
        [DataMember]
        public string ResultMsg { get; set; }
        /// <summary>
        ///     来源
        /// </summary>
        [DataMember]
        public int? LaiYuan
        {
            // Nullable, so a response with no source stays null instead of 0.
            get;
            // Not validated on the response side.
            set;
        }
        /// <summary>
        ///     交费金额
        /// </summary>
        [DataMember]
        public string JinE { get; set; }
        /// <summary>
        ///     交易时间，yyyyMMddHHmmss
        /// </summary>
        [DataMember]
        public string JiaoYiSJ { get; set; }
        /// <summary>
        ///     付款方支付宝账户对应的支付宝唯一用户号，唯一性
        /// </summary>
        [DataMember]
        public string BuyerUserId { get; set; }
        //支付宝：付款方支付宝账户， 微信：支付宝：付款方支付宝账户，微信：用户在微信客户端的唯一标识
        /// <summary>
        ///     付款方支付宝账户 微信用户在微信客户端的唯一标识
        /// </summary>
        [DataMember]
        public string BuyerLogonId { get; set; }
    }
}
