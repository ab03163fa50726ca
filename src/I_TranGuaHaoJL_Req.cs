using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Registration history for one patient over a time range, given as strings, filtered by visit
    /// flag.
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoJL_Req : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
		public string BingRenID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
		public string KaiShiSJ { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
		public string JieShuSJ { get; set; }
        /// <summary>
        /// 就诊标志
        /// </summary>
        [DataMember]
		public string JiuZhenBZ { get; set; }
    }
}
