using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One prescription category row, including the pharmacy that serves it. The sort number is a
    /// string, so text ordering differs from numeric ordering ("10" before "9").
    /// </summary>
    [DataContract]
    public class I_TranChuFangLB_Rep : I_Base
    {
        /// <summary>
        /// 处方类别ID
        /// </summary>
        [DataMember]
        public string ChuFangLBID { get; set; }

        /// <summary>
        /// 处方类别名称
        /// </summary>
        [DataMember]
        public string ChuFangLBMC { get; set; }

        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string PaiXuHao { get; set; }

        /// <summary>
        /// 药房ID
        /// </summary>
        [DataMember]
        public string YaoFangID { get; set; }

        /// <summary>
        /// 药房名称
        /// </summary>
        [DataMember]
        public string YaoFangMC { get; set; }
    }
}
