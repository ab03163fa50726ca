using System;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊预约复诊
    /// </summary>
    [DataContract]
    public class I_TranYuYueQH_Req : I_CommonBase_Req
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 当天排班ID
        /// </summary>
        [DataMember]
        public string DangTianPBID { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GuaHaoBC { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public DateTime? YuYueRQ { get; set; }
        /// <summary>
        /// 取号密码
        /// </summary>
        [DataMember]
        public string QuHaoMM { get; set; }
        /// <summary>
        /// 医院交易流水交易节点变换需要提供
        /// </summary>
        [DataMember]
        public V_JiaoYiLS MenZhenJYLS { get; set; }
        /// <summary>
        /// 商户交易号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 支付宝/微信返回 订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
    }
}
