/*
 * Response contract on I_Base returning RetryFlag and Action as serialized strings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZiZhuJCXJY_Rep : I_Base
    {
        /// <summary>
        /// RetryFlag is a free-form string; nothing here restricts which values it may hold.
        /// </summary>
        [DataMember]
        public string RetryFlag { get; set; }
        /// <summary>
        ///     用于头支付时，返回支付宝/微信调起支付工具的凭证信息，如果为支付宝沙箱，则返回的是sc的二维码； 
        ///     用于二维码支付流程，返回二维码连接，可转成二维码使用。
        /// </summary>
        [DataMember]
        public string Action { get; set; }
    }
}
