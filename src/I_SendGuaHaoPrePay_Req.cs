using System;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-发起挂号预支付接口的请求参数
    /// </summary>
    [DataContract]
    public  class I_SendGuaHaoPrePay_Req:I_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        [DataMember]
        public string DianHua { get; set; }

        /// <summary>
        /// 当周排班ID
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }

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
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 就诊时间00:00
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }

        /// <summary>
        /// 支付账号
        /// </summary>
        [DataMember]
        public int? ZhiFuZT { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }
    }
}
