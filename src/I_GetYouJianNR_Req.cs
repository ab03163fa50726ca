/*
 * Request carrying two string keys together: a staff ID and a mail ID, each marked DataMember so
 * both are serialized.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetYouJianNR_Req : I_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 邮件ID
        /// </summary>
        [DataMember]
        public string YouJianID { get; set; }
    }
}
