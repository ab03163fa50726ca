using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 支付订单
    /// </summary>
    [DataContract]
    public class I_ZhiFuDDXX : I_Base
    {

        /// <summary>
        /// 支付流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 订单号 
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// 退费订单号
        /// </summary>
        [DataMember]
        public string TuiFeiDDH { get; set; }
        /// <summary>
        /// 业务场景1缴费，2挂号，3退号
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
        /// <summary>
        /// 支付渠道
        /// </summary>
        [DataMember]
        public int? ZhiFuQD { get; set; }
        /// <summary>
        /// 处理状态0待处理、1成功、2处理中
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
        /// <summary>
        /// 退费金额
        /// </summary>
        [DataMember]
        public decimal? TuiFeiJE { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        [DataMember]
        public DateTime? JiaoYiSJ { get; set; }
    }
}
