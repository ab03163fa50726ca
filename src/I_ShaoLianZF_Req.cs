using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 紹蓮支付請求模型
    /// </summary>
    [DataContract]
    public class I_ShaoLianZF_Req : I_Base
    {
        /// <summary>
        /// MenZhenZYBZ is an untyped string flag.
        /// </summary>
        [DataMember]
        public string MenZhenZYBZ { get; set; }
        
        /// <summary>
        /// 支付授权码
        /// 客户端扫码支付必填,使用指纹支付不需要传，其他渠道支付不推荐使用
        /// </summary>
        [DataMember]
        public string ZhiFuSQM { get; set; }
        
        /// <summary>
        /// 支付金额,单位（分）
        /// </summary>
        [DataMember]
        public string JinE { get; set; }
        
        /// <summary>
        /// 支付标题
        /// 订单主题标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        
        /// <summary>
        /// 支付描述
        /// 例如:python基础入门教程
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }
        
        /// <summary>
        /// 订单超时时间
        /// App,OpenID为0分钟,扫码无超时时间
        /// </summary>
        [DataMember]
        public string TimeOut { get; set; }
        
        /// <summary>
        /// 就诊卡号
        /// 就诊卡号，院内唯一编码
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        
        /// <summary>
        /// 病人姓名
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        
        /// <summary>
        /// 业务场景
        /// 1 门诊预结算 2 门诊收费 3住院预交金
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
        
        /// <summary>
        /// 流水号
        /// 如果是门诊收费
        /// 传门诊病历ID如果是住院预交金
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
    }
}
