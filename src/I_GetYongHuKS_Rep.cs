/*
 * Record giving a department ID and name together with a staff work number, all as strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Each property needs DataMember to be included when serialized.
    /// </summary>
    [DataContract]
    public class I_GetYongHuKS_Rep:I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
