using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊诊前信息
    /// </summary>
    [DataContract]
    public class V_ZhenQianXX : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>
        [DataMember]
        public string GuoMinShi { get; set; }

        /// <summary>
        /// 症状,由多个症状代码 ,分隔
        /// </summary>
        [DataMember]
        public string ZhengZhuang { get; set; }
    }
}
