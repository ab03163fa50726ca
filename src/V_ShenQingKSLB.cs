using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One choosable department together with the ward it belongs to. Picking a row supplies
    /// consistent department and ward pairs for an admission request. The pinyin code supports
    /// searching.
    /// </summary>
    [DataContract]
    public class V_ShenQingKSLB : V_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }
    }
}
