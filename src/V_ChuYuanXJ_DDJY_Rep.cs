using System.Runtime.Serialization;


namespace QuadaLin.Entity.General {
    /// <summary>
    /// 出院小结 - 返回参数
    /// </summary>
    [DataContract]
    public class V_ChuYuanXJ_DDJY_Rep : V_Base
    {
        /// <summary>
        /// 入院情况
        /// </summary>
        [DataMember]
        public string RuYuanQK { get; set; }

        /// <summary>
        /// 出院情况
        /// </summary>
        [DataMember]
        public string ChuYuanQK { get; set; }

        /// <summary>
        /// 出院诊断
        /// </summary>
        [DataMember]
        public string ChuYuanZD { get; set; }

        /// <summary>
        /// 诊疗过程
        /// </summary>
        [DataMember]
        public string ZhenLiaoGC { get; set; }

        /// <summary>
        /// 出院医嘱及建议
        /// </summary>
        [DataMember]
        public string ChuYuanYYJY { get; set; }
    }
}
