using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊缴费
    /// </summary>
    [DataContract]
    public class I_TranJieSuan_Req : I_CommonBase_Req
    {
        /// <summary>
        /// 就诊卡
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 来源1:自助机;2:微信公众号;3:支付宝
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        /// <summary>
        /// 支付账号
        /// </summary>
        [DataMember]
        public int? ZhiFuZT { get; set; }
        /// <summary>
        /// 门诊交易流水信息
        /// </summary>
        [DataMember]
        public V_JiaoYiLS MenZhenJYLS { get; set; }
        /// <summary>
        /// 商户订单号 微信返回
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 订单号 支付宝返回
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

         /// <summary>
        /// 就诊/挂号序列号
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }

        /// <summary>
    /// 业务内容
    /// </summary>
    [DataMember]
    public I_YeWuNR_Req YeWuNR { get; set; }
        /// <summary>
        /// 交易流水信息
        /// </summary>
        [DataMember]
        public V_JiaoYiLS JiaoYiLS { get; set; }
    }
}
