using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request whose fields are all strings, even those that read as counts (days, quantity). No
    /// range or format is checked here, so an empty, null or non-numeric value passes through
    /// unchanged. The receiver must validate each value before doing arithmetic with it.
    /// </summary>
    [DataContract]
    public class I_TranYaoPinFYSL_Req : I_Base
    {
        /// <summary>
        /// 处方类型
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string JiLiangDW { get; set; }

        /// <summary>
        /// 频率
        /// </summary>
        [DataMember]
        public string PinLv { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string TiJiDW { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string ZhongLiangDW { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        [DataMember]
        public string TianShu { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 给药方式ID
        /// </summary>
        [DataMember]
        public string GeiYaoFSID { get; set; }
    }
}
