using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Unified payment request. JiaoYiLX selects payment (1) or refund (2).
    /// </summary>
    [DataContract]
    public class I_TongYiZF_Req : I_Base
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 来源 1 Pos收费 2HIS预结3 HIS收费
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
        /// <summary>
        /// 交易类型 1 支付 2退款
        /// </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }
        /// <summary>
        /// 凭条号 并非应用商家订单号,是  OptionModel.Md5(Yi.+ new Date().getTime())
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        /// BiaoTi is the order title and MiaoShu its description, both free text.
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        [DataMember]
        public string MiaoShu { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
        /// <summary>
        /// 有效缺省为00h:5m:0s
        /// </summary>
        [DataMember]
        public int? YouXiaoSC { get; set; }
        /// <summary>
        /// 1 微信2 支付宝3银商4联Qcode
        /// </summary>
        [DataMember]
        public int? ZhiFuQD { get; set; }
        /// <summary>
        /// ShangHuDDH is the hospital order number and is echoed back in I_TongYiZF_Rep.
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// ZhiFuSQM is the scanned authorization code, used for scan payment.
        /// </summary>
        [DataMember]
        public string ZhiFuSQM { get; set; }
        /// <summary>
        /// FuJiaCS is an extra parameter passed as an opaque string.
        /// </summary>
        [DataMember]
        public string FuJiaCS { get; set; }
        /// <summary>
        /// 交易成功或失败会通过异步通知该地址返回支付结果
        /// </summary>
        [DataMember]
        public string TongZhiDZ { get; set; }
    }
}
