using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 统一支付通知
    /// </summary>
    [DataContract]
    public class I_TongYiZFTZ : I_Base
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
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
        /// <summary>
        /// 支付渠道
        /// </summary>
        [DataMember]
        public int? ZhiFuQD { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        /// 订单号 
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// 业务场景1缴费，2挂号，3退号
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
        /// <summary>
        /// 处理状态0待处理、1成功、2处理中
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }


    }
    /// <summary>
    /// 统一支付通知
    /// </summary>
    [DataContract]
    public class I_TongYiZFTZ_Rep : I_Base
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        [DataMember]
        public string ChuLiJG { get; set; }


    }
}
