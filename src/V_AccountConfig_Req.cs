using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取医院公众号，额外配置接口请求
    /// </summary>
    [DataContract]
    public class V_AccountConfig_Req : V_Base
    {
        /// <summary>
        /// 医院列表
        /// </summary>
        [DataMember]
        public string[] HospitalList { get; set; }
        /// <summary>
        /// 渠道,0:支付宝
        /// </summary>
        [DataMember]
        public int Channel { get; set; }

    }
}
