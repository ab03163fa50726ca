using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户扫码绑定 - 获取手机号码
    /// </summary>
    [DataContract]
    public class I_ExistYongHuXX_Rep : I_Base
    {
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
    }
}
