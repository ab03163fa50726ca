/*
 * Query request contract on I_Base carrying ShangHuDDH, DingDanHao and LiuShuiHao to locate an
 * order; no member carries a validation attribute.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZiZhuJZTCX_Req : I_Base
    {
        /// <summary>
        ///     商户订单号，由调用方生成，具有唯一性；商户订单号要与请求参数订单号保持一致 ,微信退费单号标准格式：
        ///     root数字ddd用户端商户订单号（也是原始支付单号）+root数字ddd  例20170120145548998002+root5676
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        ///     支付平台订单号,  
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        ///     一部订单号，由His提供，具有唯一性 
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        [DataMember]
        public string MenZhenZYBZ { get; set; }

        /// <summary>
        ///     支付来源
        /// </summary>
        [DataMember]
        public int? LaiYuan
        {
            // LaiYuan is nullable and unchecked. MoShi below is a non-nullable int, so a message
            // that omits it yields 0, which matches neither listed mode.
            get;
            set;
        }
        /// <summary>
        ///     模式:1微信，2支付宝，其他自定义模式
        /// </summary>
        [DataMember]
        public int MoShi { get; set; }
    }
}
