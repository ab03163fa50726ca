using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One frequently used drug for a department or doctor.
    /// </summary>
    [DataContract]
    public class I_TranChangYongYP_Rep : I_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
		public string YaoPinJGID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
		public string YaoPinID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember]
		public string YaoPinMC { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
		public string GuiGe { get; set; }
        /// <summary>
        /// 厂地名称
        /// </summary>
        [DataMember]
		public string ChanDiMC { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
		public string JiaGe { get; set; }
    }
}
