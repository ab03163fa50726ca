using System.Collections.Generic;

using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Full mail content. ShouJianRID is stored as comma-joined IDs such as "3,8", so split on
    /// commas to get each recipient. YouJianZT is the subject. YouWuFJ flags whether attachments
    /// exist, and YouJianNRFJList holds the attachments themselves; the list can be null when there
    /// are none.
    /// </summary>
    [DataContract]
    public class I_GetYouJianNR_Rep : I_Base
    {
        /// <summary>
        /// 邮件ID
        /// </summary>
        [DataMember]
        public string YouJianID { get; set; }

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
        /// 收件人ID  发送时存的是 3,8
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
        public string YouJianZT { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public string FaSongSJ { get; set; }

        /// <summary>
        /// 邮件内容
        /// </summary>
        [DataMember]
        public string YouJianNR { get; set; }  

        /// <summary>
        /// 重要性
        /// </summary>
        [DataMember]
        public string ZhongYaoXing { get; set; }

        /// <summary>
        /// 邮件附件 
        /// </summary>
        [DataMember]
        public string YouWuFJ { get; set; }

        /// <summary>
        /// 邮件附件内容列表
        /// </summary>
        [DataMember]
        public List<I_YouJianNRFJ> YouJianNRFJList { get; set; }
         
        /// <summary>
        /// 密钥编号
        /// </summary>
        [DataMember]
        public string MiYaoBH { get; set; }
    }
}
