using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 修改密码 - 输入参数
    /// </summary>
    [DataContract]
    public class V_XiuGaiMM : V_Base
    {
        /// <summary>
        /// 原密码
        /// </summary>
        [DataMember]
        public string YuanMiMa { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        [DataMember]
        public string XinMiMa { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiH { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string YanZhengMa { get; set; }
    }
}
