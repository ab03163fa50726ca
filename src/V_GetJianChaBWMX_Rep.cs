using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One body-part detail row of an examination. Flags such as ShiFouZQ and ShiFouDBW are
    /// strings, and their values are agreed outside this type.
    /// </summary>
    [DataContract]
    public class V_GetJianChaBWMX_Rep : V_Base
    {
        /// <summary>
        /// 部位明细ID
        /// </summary>
        [DataMember]
        public string BuWeiMXID { get; set; }
        /// <summary>
        /// 医嘱编号
        /// </summary>
        [DataMember]
        public string YiZhuBH { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MingCheng { get; set; }
        /// <summary>
        /// 检片特出序号
        /// </summary>
        [DataMember]
        public string JianPianTCXH { get; set; }
        /// <summary>
        /// 项目说明
        /// </summary>
        [DataMember]
        public string XiangMuSF { get; set; }
        /// <summary>
        /// 是否自取
        /// </summary>
        [DataMember]
        public string ShiFouZQ { get; set; }
        /// <summary>
        /// 执行科室ID
        /// </summary>
        [DataMember]
        public string ZhiXingKSID { get; set; }
        /// <summary>
        /// 医嘱拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
        /// <summary>
        /// 检查部位
        /// </summary>
        [DataMember]
        public string JianChaBW { get; set; }
        /// <summary>
        /// 是否多部位
        /// </summary>
        [DataMember]
        public string ShiFouDBW { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
    }
}
