/*
 * Request contract on I_Base carrying ShangHuDDH, DingDanHao and LiuShuiHao to identify an order;
 * none of its members is validated.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZiZhuJCXJY_Req : I_Base
    {
        /// <summary>
        ///     商户订单号，由调用方生成，具有唯一性；商户订单号要与请求参数订单号保持一致 
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        ///     一部订单号，由His提供，具有唯一性 
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        ///     医院端流水号（业务交易流水号）
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }

        [DataMember]
        public string MenZhenZYBZ { get; set; }
        /// <summary>
        /// LaiYuan has no Required or pattern attribute here, so null or any integer is accepted,
        /// unlike the payment requests that limit it to 1, 2, 12 or 13.
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
    }
}
