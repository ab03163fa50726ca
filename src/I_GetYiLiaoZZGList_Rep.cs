/*
 * Record pairing a staff work number with a doctor account, both kept as plain strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Serialized through DataMember on each property.
    /// </summary>
    [DataContract]
    public class I_GetYiLiaoZZGList_Rep : I_Base
    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 医生账号
        /// </summary>
        [DataMember]
        public string YiShengZH { get; set; }
    }
}
