using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///充值实体
    /// </summary>
    [DataContract]
    public class V_TongYiZFTZ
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
        /// 微信OPENID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public int? ZhiFuFS { get; set; }

        /// <summary>
        /// 商户订单号-平台给的
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }

        /// <summary>
        /// 订单号 第三方的
        /// </summary>
         [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
         [DataMember]
         public int? YeWuLX { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }
    }
}
