using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 科室通讯录
    /// </summary>
    [DataContract()]
    public class V_TongXunLKS : V_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember()]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember()]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 首字母
        /// </summary>
        [DataMember()]
        public string ShouZiMu { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember()]
        public string PinYinMa { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        [DataMember()]
        public string RenShu { get; set; }
        /// <summary>
        /// 工号(以逗号分割)
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 科室描述
        /// </summary>
        [DataMember()]
        public string AppBZ { get; set; }
        /// <summary>
        /// 院区代码
        /// </summary>
        [DataMember()]
        public string YuanQuDM { get; set; }
    }
}
