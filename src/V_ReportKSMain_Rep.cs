using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Department dashboard summary. The ratio members are decimals whose scale is fixed by whoever
    /// fills them, and ZYShiYongQD is commented as bed days.
    /// </summary>
    [DataContract]
    public class V_ReportKSMain_Rep
    {
        /// <summary>
        /// 门诊总收入
        /// </summary>
        [DataMember]
        public decimal MZZongShouR { get; set; }

        /// <summary>
        /// 门诊药占比
        /// </summary>
        [DataMember]
        public decimal MZYaoZhanB { get; set; }

        /// <summary>
        /// 门诊有效收入比
        /// </summary>
        [DataMember]
        public decimal MZYouXiaoSRB { get; set; }

        /// <summary>
        /// 门诊就诊人次
        /// </summary>
        [DataMember]
        public int MZJieZhenRC { get; set; }

        /// <summary>
        /// 住院总收入
        /// </summary>
        [DataMember]
        public decimal ZYZongShouR { get; set; }

        /// <summary>
        /// 住院药占比
        /// </summary>
        [DataMember]
        public decimal ZYYaoZhanB { get; set; }

        /// <summary>
        /// 住院有效收入比
        /// </summary>
        [DataMember]
        public decimal ZYYouXiaoSRB { get; set; }

        /// <summary>
        /// 住院实用床日
        /// </summary>
        [DataMember]
        public decimal ZYShiYongQD { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
    }
}
