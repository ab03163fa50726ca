using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Plain send-mail request without attachments. It matches I_SendYouJianWithFJ_Req except for
    /// FuJianNR. ShouJianRID takes comma-joined IDs, for example "3,8".
    /// </summary>
    [DataContract]
    public class I_SendYouJian_Req : I_Base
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
        /// 邮件主体
        /// </summary>
        [DataMember]
        public string ZhuTi { get; set; }

        /// <summary>
        /// 邮件内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; } 
    }
}
