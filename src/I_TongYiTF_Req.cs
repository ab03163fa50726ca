using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Unified refund request. DingDanHao must be the merchant order number used at payment time.
    /// </summary>
    [DataContract]
    public class I_TongYiTF_Req : I_Base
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
        /// 业务场景1 :Pos收费 2 : HIS预结算3:  HIS收费
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
        /// <summary>
        /// 凭条号 并非应用商家订单号,是  OptionModel.Md5(YiLiaoJiGou + new Date().getTime())
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        /// 当初支付时传入的商户订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        /// <summary>
        /// MiaoShu is free text.
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
        /// <summary>
        /// 支付渠道1 微信2 支付宝3银商4银联Qcode
        /// </summary>
        [DataMember]
        public int? ZhiFuQD { get; set; }
        
        /// <summary>
        /// 医院订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal? ZongJinE { get; set; }
        /// <summary>
        /// 该笔退费业务是否属于医保退费
        /// </summary>
        [DataMember]
        public bool? YiBaoTF { get; set; }
        /// <summary>
        /// 处方号
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }
        /// <summary>
        /// 医保交易号
        /// </summary>
        [DataMember]
        public string YiBaoJYH { get; set; }
        /// <summary>
        /// 退费的业务内容
        /// </summary>
        [DataMember]
        public string YeWuNR { get; set; }
        
        /// <summary>
        /// 退费原因
        /// </summary>
        [DataMember]
        public string TuiFeiYY { get; set; }
    }
}
