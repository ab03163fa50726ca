using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One registration record. Each name field has a matching ID field; send the ID fields back,
    /// not the names.
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoJL_Rep : I_Base
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMember]
		public string GuaHaoID { get; set; }
        /// <summary>
        /// 挂号科室
        /// </summary>
        [DataMember]
		public string GuaHaoKS { get; set; }
        /// <summary>
        /// 挂号科室ID
        /// </summary>
        [DataMember]
		public string GuaHaoKSID { get; set; }
        /// <summary>
        /// 挂号医生
        /// </summary>
        [DataMember]
		public string GuaHaoYS { get; set; }
        /// <summary>
        /// 挂号医生ID
        /// </summary>
        [DataMember]
		public string GuaHaoYSID { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMember]
		public string GuaHaoXH { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>
        [DataMember]
		public string BingRenLY { get; set; }
        /// <summary>
        /// 就诊标志
        /// </summary>
        [DataMember]
		public string JiuZhenBZ { get; set; }
    }
}
