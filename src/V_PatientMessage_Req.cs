using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取消息接口请求
    /// </summary>
    [DataContract]
    public class V_PatientMessage_Req : VReqs_Base
    {

        /// <summary>
        /// 消息类型 0：挂号；1：缴费 2：检验 3：报告
        /// </summary>
        [DataMember]
        public string MessageType { get; set; }

        /// <summary>
        /// 微信OpenId
        /// </summary>
        [DataMember]
        public string OpenId { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }

        /// <summary>
        /// BDI
        /// </summary>
        [DataMember]
        public string BDID { get; set; }

    }

}
