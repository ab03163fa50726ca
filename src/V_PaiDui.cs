using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 排队人员信息实体类
    /// </summary>
    [DataContract]
    public class V_PaiDui:V_Base
    {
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
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }

        /// <summary>
        /// 上下午
        /// </summary>
        [DataMember]
        public string ShangXiaWBZ { get; set; }

        /// <summary>
        /// 当前就诊到第几号
        /// </summary>
        [DataMember]
        public string DangQianJH { get; set; }
    }
}
