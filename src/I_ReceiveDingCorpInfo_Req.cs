using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Workplace-messenger company subscription notice. Action carries the suite action type, for
    /// example create. The invite code and link come with the same message.
    /// </summary>
    [DataContract]
    public class I_ReceiveDingCorpInfo_Req: I_Base
    {
        /// <summary>
        /// 订阅企业ID
        /// </summary>
        [DataMember]
        public string CorpID { get; set; }

        /// <summary>
        /// 订阅企业名称
        /// </summary>
        [DataMember]
        public string CorpName { get; set; }

        /// <summary>
        /// 套件ID
        /// </summary>
        [DataMember]
        public string SuitID { get; set; }

        /// <summary>
        /// 套件名称
        /// </summary>
        [DataMember]
        public string SuitName { get; set; }

        /// <summary>
        /// 	创建套件动作类型
        /// create
        /// </summary>
        [DataMember]
        public string Action { get; set; }

        /// <summary>
        /// 邀请码
        /// </summary>
        [DataMember]
        public string InviteCcode { get; set; }

        /// <summary>
        /// 邀请企业授权链接
        /// </summary>
        [DataMember]
        public string InviteUrl { get; set; }

    }
}
