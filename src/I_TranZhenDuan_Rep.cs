using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One diagnosis search hit; the ZhenDuanID value is what a ZhenDuan entry carries.
    /// </summary>
    [DataContract]
    public class I_TranZhenDuan_Rep : I_Base
    {
        /// <summary>
        /// 诊断ID
        /// </summary>
        [DataMember]
		public string ZhenDuanID { get; set; }
        /// <summary>
        /// ICD
        /// </summary>
        [DataMember]
		public string ICD { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
		public string ZhenDuanMC { get; set; }
        /// <summary>
        /// 中西医标志
        /// </summary>
        [DataMember]
		public string ZhongXiYBZ { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
		public string PinYinMa { get; set; }
    }
}
