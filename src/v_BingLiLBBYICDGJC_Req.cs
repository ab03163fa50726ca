/*
 * Request with two strings: GuanJianZORICD, which its doc comment describes as a keyword or ICD
 * code, and DangQianYe, a page kept as a string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
     [DataContract]
    public class V_BingLiLBBYICDGJC_Req: V_Base
    {
        /// <summary>
        /// 关键字或ICD
        /// </summary>
        [DataMember]
        public string GuanJianZORICD { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }
    }
}
