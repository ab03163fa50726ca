/*
 * Adds two string members to I_Base; ZhenLiaoFei stays text, so any numeric use requires parsing
 * by the reader.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranYiShengXX_Rep : I_Base
    {
        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
		public string ZhenLiaoFei { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        [DataMember]
		public string ZhiCheng { get; set; }
    }
}
