using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One treatment line inside a treatment package; DanJia and ShuLiang are strings, so a line
    /// total needs both parsed first.
    /// </summary>
    [DataContract]
    public class V_GetZhiLiaoDXMMX_Rep : V_Base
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
        /// 治疗序号
        /// </summary>
        [DataMember]
        public string YiLiaoXH { get; set; }
        /// <summary>
        /// 治疗名称
        /// </summary>
        [DataMember]
        public string YiLiaoMC { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }
        /// <summary>
        /// 套餐治疗序号
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
    }
}
