/*
 * Serializable request that carries one bill date as a plain, unparsed string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// DataContract serialization includes only the properties marked DataMember.
    /// </summary>
    [DataContract]
    public class V_DuiZhang_Req : V_Base
    {
        /// <summary>
        /// field 账单日期
        /// </summary>
        [DataMember]
        public string ZhangDanRQ { get; set; }
    }
}
