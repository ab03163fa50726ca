using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户扫码绑定 - 请求参数
    /// </summary>
    [DataContract]
    public class I_ExistYongHuXX_Req : I_Base
    {
        /// <summary>
        /// 手机号码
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
        /// 执行者工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 执行者姓名
        /// </summary>
        [DataMember]
        public string ZhiGongXM { get; set; }
    }
}
