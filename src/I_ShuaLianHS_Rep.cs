/*
 * Response contract with identity strings, an image string and a result code; every property is a
 * DataMember.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ShuaLianHS_Rep : I_Base
    {
        /// <summary>
        /// 支付宝返回userID
        /// </summary>
        [DataMember]
        public string AlipayUID { get; set; }
        /// <summary>
        /// Base64Img is an unbounded string, so its full content is serialized with each response;
        /// Result below is int?, so null means no code was set rather than 0.
        /// </summary>
        [DataMember]
        public string Base64Img { get; set; }
        /// <summary>
        /// 支付宝返回MobilePhone
        /// </summary>
        [DataMember]
        public string UidPhone { get; set; }
        /// <summary>
        /// 支付宝返回状态识别结果.400:识别结果检查:比对成功;401:识别结果检查:比对失败;402:识别结果检查:用户未通过刷脸认证;403:识别结果检查:待验证，如有异议，可联系支付宝小二(pay.alipay.com/service)反馈
        /// </summary>
        [DataMember]
        public int? Result { get; set; }
        /// <summary>
        /// 错误明细
        /// </summary>
        [DataMember]
        public string ErrMsg { get; set; }
    }
}
