using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Mail list row. ShouJianRen is a comma-separated list of names, for example "A, B, C", not
    /// IDs, so it cannot be used to look up recipients. YouJianZT here holds the mail status, while
    /// in I_GetYouJianNR_Rep the same name holds the subject. YueDuSJ and FaSongSJ are plain
    /// strings.
    /// </summary>
    [DataContract]
    public class I_GetYouJianList_Rep : I_Base
    {
        /// <summary>
        /// 邮件ID
        /// </summary>
        [DataMember]
        public string YouJianID { get; set; }

        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 重要性
        /// </summary>
        [DataMember]
        public string ZhongYaoXing { get; set; }

        /// <summary>
        /// 发件人 姓名
        /// </summary>
        [DataMember]
        public string FaJianRen { get; set; }

        /// <summary>
        /// 收件人  姓名, 姓名, 姓名
        /// </summary>
        [DataMember]
        public string ShouJianRen { get; set; }

        /// <summary>
        /// 邮件状态
        /// </summary>
        [DataMember]
        public string YouJianZT { get; set; }

        /// <summary>
        /// 阅读时间
        /// </summary>
        [DataMember]
        public string YueDuSJ { get; set; }

        /// <summary>
        /// 邮件附件
        /// </summary>
        [DataMember]
        public string YouWuFJ { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public string FaSongSJ { get; set; }

        /// <summary>
        /// 已读标志
        /// </summary>
        [DataMember]
        public string YiDuBZ { get; set; }

        /// <summary>
        /// 是否过滤
        /// </summary>
        [DataMember]
        public string ShiFouGZ { get; set; } 
    }
}
