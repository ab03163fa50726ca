using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One examination item with the option lists that depend on it. The list fields fill the
    /// choices behind ShiFouYZW, ShiFouYFX and ShiFouDBW and can be null or empty when the flag is
    /// off.
    /// </summary>
    [DataContract]
    public class V_GetJianChaXMMX_Rep : V_Base
    {
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        /// 层级
        /// </summary>
        [DataMember]
        public string CengJi { get; set; }
        /// <summary>
        /// 附类型序号
        /// </summary>
        [DataMember]
        public string FuLeiXH { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 是否免检
        /// </summary>
        [DataMember]
        public string ShiFouMJ { get; set; }
        /// <summary>
        /// 是否多部位
        /// </summary>
        [DataMember]
        public string ShiFouDBW { get; set; }
        /// <summary>
        /// 多部位名称
        /// </summary>
        [DataMember]
        public string DuoBuWMC { get; set; }
        /// <summary>
        /// 执行科室ID
        /// </summary>
        [DataMember]
        public string ZhiXingKSID { get; set; }
        /// <summary>
        /// 医嘱编号
        /// </summary>
        [DataMember]
        public string YiZhuBH { get; set; }
        /// <summary>
        /// 是否有志位
        /// </summary>
        [DataMember]
        public string ShiFouYZW { get; set; }
        /// <summary>
        /// 是否有方向
        /// </summary>
        [DataMember]
        public string ShiFouYFX { get; set; }
        /// <summary>
        /// 志位名称
        /// </summary>
        [DataMember]
        public string ZhiWeiMC { get; set; }
        /// <summary>
        /// 方向名称
        /// </summary>
        [DataMember]
        public string FangXiangMC { get; set; }
        /// <summary>
        /// 志位名称列表
        /// </summary>
        [DataMember]
        public List<XiangMuXX> ZhiWeiMCList { get; set; }
        /// <summary>
        /// 方向名称列表
        /// </summary>
        [DataMember]
        public List<XiangMuXX> FangXiangMCList { get; set; }
        /// <summary>
        /// 多部位名称列表
        /// </summary>
        [DataMember]
        public List<XiangMuXX> DuoBuWMCList { get; set; }
        /// <summary>
        /// 是否自取
        /// </summary>
        [DataMember]
        public string ShiFouZQ { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }

    /// <summary>
    /// Requests fees for a set of chosen examination lines; an empty or null list gives nothing to
    /// price.
    /// </summary>
    [DataContract]
    public class V_GetJianChaFYMX_Req : V_Base
    {
        /// <summary>
        /// 检查费用明细列表
        /// </summary>
        [DataMember]
        public List<JianChaFYMX> JianChaFYMXList { get; set; }
        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }
}
