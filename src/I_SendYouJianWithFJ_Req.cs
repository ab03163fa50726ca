using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Send-mail request with attachments. FuJianNR is a list of raw byte arrays with no names
    /// attached, so the receiver cannot recover the original file names from it. Large files
    /// increase the message size, which the WCF binding's size limits cap. ShouJianRID should
    /// follow the comma-joined ID format, for example "3,8".
    /// </summary>
    [DataContract]
    public class I_SendYouJianWithFJ_Req : I_Base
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

        /// <summary>
        /// 附件内容
        /// </summary>
        [DataMember]
        public List<byte[]> FuJianNR { get; set; }
        
    }


    /// <summary>
    /// 邮件附件 实体
    /// </summary>
    [DataContract]
    public class I_YouJianNRFJ : I_Base
    {
        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMember] 
        public string FuJianMC { get; set; }

        /// <summary>
        /// 附件地址   /File/1234.doc
        /// </summary>
        [DataMember] 
        public string FuJianDZ { get; set; }

        /// <summary>
        /// 附件URL  
        /// </summary>
        [DataMember] 
        public string FuJianURL { get; set; }

        /// <summary>
        /// Raw attachment bytes. This may be null when the file is referenced instead through
        /// FuJianDZ (a relative path such as /File/1234.doc) or FuJianURL, with ShiFouYS set once
        /// the file is on the file server.
        /// </summary>
        [DataMember] 
        public byte[] FuJianLiu { get; set; }

        /// <summary>
        /// 已上传FTP
        /// </summary>
        [DataMember]
        public string ShiFouYS { get; set; } 
    } 
}
