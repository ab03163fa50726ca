using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取排队人员信息请求
    /// </summary>
    [DataContract]
    public class V_PaiDui_Req : V_Base
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
    }
}
