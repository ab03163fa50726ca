using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Login request. It carries both a verification code and a password, so either path can use
    /// the same type.
    /// </summary>
    [DataContract]
    public class V_YongHuDL_Req : V_Base
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string YanZhengMa { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string SheBeiID { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string MiMa { get; set; }
    }
}
