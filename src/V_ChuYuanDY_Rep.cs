using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One discharge medication line. Quantity and single-dose amount are strings, kept as text
    /// without parsing, and each is paired with its own unit field. For example, ShuLiang "2" with
    /// BaoZhuangDW "box" means two boxes, while DanCiJL "0.5" with DanCiJLDW "g" means half a gram
    /// per dose.
    /// </summary>
    [DataContract]
    public class V_ChuYuanDY_Rep : V_Base
    {
        /// <summary>
        /// field 出院带药编号
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// field 出院带药类别
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// field 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// field 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// field 药品名称
        /// </summary>
        [DataMember]
        public string YaoPinMC { get; set; }

        /// <summary>
        /// field 药品规格
        /// </summary>
        [DataMember]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// field 给药方式名称
        /// </summary>
        [DataMember]
        public string GeiYaoFSMC { get; set; }

        /// <summary>
        /// field 频次名称
        /// </summary>
        [DataMember]
        public string PinCiMC { get; set; }

        /// <summary>
        /// field 单次计量
        /// </summary>
        [DataMember]
        public string DanCiJL { get; set; }

        /// <summary>
        /// field 单次计量单位
        /// </summary>
        [DataMember]
        public string DanCiJLDW { get; set; }

        /// <summary>
        /// field 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
    }
}
