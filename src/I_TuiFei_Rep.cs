/*
 * Refund response with a single serialized RefundNo string; unlike the neighbouring contracts it
 * derives from no base class.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    ///     手机挂号-支付宝/微信退费接口-Rep
    /// </summary>
    [DataContract]
    public class I_TuiFei_Rep
    {
        [DataMember]
        public string RefundNo { get; set; }
    }
}
