using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Mail send with an attachment. FuJianID is a single string, so one reference per message is
    /// expressed. Sender and recipient names travel alongside their IDs and are not derived from
    /// them.
    /// </summary>
    [DataContract]
    public class V_SendYouJianWithFJ_Req : V_Base
    {
        /// <summary>
        /// 发件人ID
        /// </summary>
        [DataMember]
        public string FaJianRID { get; set; }

        /// <summary>
        /// 发件人姓名
        /// </summary>
        [DataMember]
        public string FaJianRenXM { get; set; }

        /// <summary>
        /// 收件人ID
        /// </summary>
        [DataMember]
        public string ShouJianRID { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string ShouJianRXM { get; set; }

        /// <summary>
        /// 主题
        /// </summary>
        [DataMember]
        public string ZhuTi { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }

        /// <summary>
        /// 附件ID
        /// </summary>
        [DataMember]
        public string FuJianID { get; set; }
    }
}
