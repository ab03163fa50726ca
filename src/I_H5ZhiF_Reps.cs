/*
 * Response on I_Base that pairs the ShangHuDDH string with the PayUrl string, both serialized as
 * DataMembers.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_H5ZhiF_Reps : I_Base
    {
        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 支付链接
        /// </summary>
        [DataMember]
        public string PayUrl { get; set; }
    }
}
