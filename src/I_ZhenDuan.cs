/*
 * Holds one diagnosis as strings: its name, its code and the condition, serialized through the
 * data contract.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Renaming a property changes its serialized element name, because DataMember sets no Name.
    /// </summary>
    [DataContract]
    public class I_ZhenDuan : I_Base
    {
        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        [DataMember]
        public string ZhenDuanBM { get; set; }

        /// <summary>
        /// 病情
        /// </summary>
        [DataMember]
        public string BingQing { get; set; }
    }
}
