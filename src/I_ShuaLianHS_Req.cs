/*
 * Request contract with three string DataMembers; unlike I_TranYuYueTH_Req, none carries a
 * Required attribute, so nothing on this type rejects null or empty values.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 支付宝刷脸请求模型
    /// </summary>
    [DataContract]
    public class I_ShuaLianHS_Req : I_Base
    {
        [DataMember]
        public string ZhengJianHM { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string FaceToken { get; set; }
    }
}
