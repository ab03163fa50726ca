/*
 * Response contract with two string DataMembers, ZimId and Result; Result is text here, while
 * I_ShuaLianHS_Rep types its Result as int?.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ShuaLianCSH_Rep : I_Base
    {
        /// <summary>
        /// 认证标识，用于发起认证请求时入参
        /// </summary>
        [DataMember]
        public string ZimId { get; set; }
        [DataMember]
        public string Result { get; set; }
    }
}
