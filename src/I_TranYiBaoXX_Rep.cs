using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Insurance details for one drug. The self-pay ratio is text, so its format is decided by the
    /// service.
    /// </summary>
    [DataContract]
    public class I_TranYiBaoXX_Rep : I_Base
    {
        /// <summary>
        /// 医保代码
        /// </summary>
        [DataMember]
		public string YiBaoDM { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        [DataMember]
        public string ZiFuBL { get; set; }
        /// <summary>
        /// 审批信息
        /// </summary>
        [DataMember]
        public string ShenPiXX { get; set; }
        /// <summary>
        /// 限制使用说明
        /// </summary>
        [DataMember]
        public string XianZhiSYSM { get; set; }
    }
}
