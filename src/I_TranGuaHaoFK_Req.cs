using System;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-门诊挂号
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoFK_Req:I_CommonBase_Req
    {
        /// <summary>
        /// 就诊卡
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GuaHaoBC { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 当周排班ID 二选一
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }
        /// <summary>
        /// 当天排班ID 二选一
        /// </summary>
        [DataMember]
        public string DangTianPBID { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 当前序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary>
        /// 就诊时间 00:00
        /// </summary>
         [DataMember]
        public string JiuZhenSJ { get; set; }
        /// <summary>
        /// 门诊交易流水信息
        /// </summary>
        [DataMember]
        public V_JiaoYiLS MenZhenJYLS { get; set; }
        /// <summary>
        /// 就诊卡类型：00诊疗卡 01磁卡
        /// </summary>
        [DataMember]
        public string JiuZhenKLX { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
         /// <summary>
        /// 订单号 支付宝返回
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// 复诊号
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 应交金额
        /// </summary>
        [DataMember]
        public decimal? YuanJinE { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [DataMember]
        public decimal? ZhiFuJE { get; set; }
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
