using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 支付记录
    /// </summary>

    [DataContract]
    public class I_ZhiFuJL : I_Base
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
        /// 业务场景1缴费，2挂号，3退号
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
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
        /// 标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }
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
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal? ZongJinE { get; set; }
        /// <summary>
        /// 医保金额
        /// </summary>
        [DataMember]
        public decimal? YiBaoJE { get; set; }
        /// <summary>
        /// 医保交易号
        /// </summary>
        [DataMember]
        public string YiBaoJYH { get; set; }
        /// <summary>
        /// 业务内容
        /// </summary>
        [DataMember]
        public string YeWuNR { get; set; }
        /// <summary>
        /// 退费原因
        /// </summary>
        [DataMember]
        public string TuiFeiYY { get; set; }
        /// <summary>
        /// 交易方向0支出1收入
        /// </summary>
        [DataMember]
        public int? JiaoYiFX { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        [DataMember]
        public DateTime? JiaoYiSJ { get; set; }
        /// <summary>
        /// 订单时间
        /// </summary>
        [DataMember]
        public DateTime? DingDanSJ { get; set; }
        /// <summary>
        /// 缴费类型1线上缴费2窗口缴费3医保结算
        /// </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }
        /// <summary>
        /// 交易回复内容
        /// </summary>
        [DataMember]
        public string JiaoYiHFNR { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 退款号
        /// </summary>
        [DataMember]
        public string TuiKuanHao { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
    }
}
