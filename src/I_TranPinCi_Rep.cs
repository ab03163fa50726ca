/*
 * Adds three string members to I_Base; CiShu is carried as text, so the reader must parse it, and
 * empty or null passes through unchanged.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranPinCi_Rep : I_Base
    {
        /// <summary>
        /// 英文名称
        /// </summary>
        [DataMember]
		public string YingWenMC { get; set; }
        /// <summary>
        /// 中文名称
        /// </summary>
        [DataMember]
		public string ZhongWenMC { get; set; }
        /// <summary>
        /// 次数
        /// </summary>
        [DataMember]
		public string CiShu { get; set; }
    }
}
