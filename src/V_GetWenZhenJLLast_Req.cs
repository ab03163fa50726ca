/*
 * Data contract with DangQianYe, JiuZhenKH and OpenID strings. As in the other paged contracts
 * here, the page is a string, so "3" is sent rather than 3.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetWenZhenJLLast_Req : V_Base
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
    }
}
