using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户视图实体
    /// 【注册】【忘记密码】
    /// </summary>
    [DataContract]
    public class V_YongHuZC_DDJY : V_Base
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiH { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string MiMa { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string YanZhengMa { get; set; }

        /// <summary>
        /// 极光Token
        /// </summary>
        [DataMember]
        public string JiGuangToken { get; set; }
    }
}
