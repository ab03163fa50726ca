using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Registration payload. It combines phone verification, staff identity and a practice number.
    /// MiMa travels as a plain string member, and serialization neither hashes nor masks it.
    /// </summary>
    [DataContract]
    public class V_YongHuZC_Req : V_Base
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
        /// 医联体标志
        /// </summary>
        [DataMember]
        public string YiLianTBZ { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 职工姓名
        /// </summary>
        [DataMember]
        public string ZhiGongXM { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public string MiMa { get; set; }

        /// <summary>
        /// 执业编号
        /// </summary>
        [DataMember]
        public string ZhiYeBH { get; set; }
    }
}
