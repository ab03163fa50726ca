using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发送推送 - 请求参数
    /// </summary>
    [DataContract]
    public class I_SendYouJianTX_Req : I_Base
    {
        /// <summary>
        /// 信道ID
        /// </summary>
        [DataMember]
        public string TransID { get; set; }
        /// <summary>
        /// 有邮件ID
        /// </summary>
        [DataMember]
        public string YouJianID { get; set; }
        /// <summary>
        /// 邮件标题
        /// </summary>
        [DataMember]
        public string YouJianBT { get; set; }
        /// <summary>
        /// 执行者ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }
        /// <summary>
        /// 执行人工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
