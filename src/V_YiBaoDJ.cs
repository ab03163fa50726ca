using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医保_单据
    /// </summary>
    [DataContract]
    public class V_YiBaoDJ
    {
        /// <summary>
        /// 单据号码
        /// </summary>
        [DataMember]
        public string DanJuHM { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }

        /// <summary>
        /// Count is a string, and this class does not derive from V_Base, so no numeric check or
        /// base members apply to it.
        /// </summary>
        [DataMember]
        public string Count { get; set; }
    }
}
