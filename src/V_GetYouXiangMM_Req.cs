/*
 * Request contract on V_Base carrying ZhiGongGH and MiMa as plain strings, serialized as given
 * with no transformation in this type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYouXiangMM_Req : V_Base
    {
        /// <summary>
		/// 用户工号
		/// </summary>
		[DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
		/// 邮箱密码
		/// </summary>
		[DataMember]
        public string MiMa { get; set; }
    }
}
