using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// The non-nullable counts and incomes read 0 when absent, which cannot be told apart from a
    /// real zero. The nullable members keep null distinct from 0.
    /// </summary>
    [DataContract]
    public class V_GetYongHuGZL_Rep:V_Base
    {
        /// <summary>
		/// 门诊人数
		/// </summary>
		[DataMember]
        public int MenZhenRS { get; set; }
        /// <summary>
		/// 门诊收入
		/// </summary>
		[DataMember]
        public decimal MenZhenSR { get; set; }
        /// <summary>
		/// 住院人数
		/// </summary>
		[DataMember]
        public int ZhuYuanRS { get; set; }
        /// <summary>
		/// 住院收入
		/// </summary>
		[DataMember]
        public decimal ZhuYuanSR { get; set; }
        /// <summary>
		/// 门诊基层收入
		/// </summary>
		[DataMember]
        public decimal? MenZhenJCSR { get; set; }
        /// <summary>
		/// 住院基层收入
		/// </summary>
		[DataMember]
        public decimal? ZhuYuanJCSR { get; set; }
        /// <summary>
		/// 手术量
		/// </summary>
		[DataMember]
        public int? ShouShuLS { get; set; }
    }
}
