/*
 * Adds three string members to I_Base for DataContractSerializer; the class name serves as the
 * default contract name, so renaming it changes the serialized element name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranGeiYaoFS_Rep : I_Base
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
        /// 拼音码
        /// </summary>
        [DataMember]
		public string PinYinMa { get; set; }
    }
}
