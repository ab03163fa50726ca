using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Fee line item. JinE, ShuLiang and DanJia are separate nullable decimals, and nothing here
    /// keeps JinE equal to ShuLiang times DanJia. Unlike V_ChuFang, the dose DanCiYL is a string
    /// here, and FaYaoBZ is a string, not the integer dispensing status. Both XiangMUGLMC and
    /// XiangMuMC are described as item name, so keep them distinct: the first pairs with the
    /// management code XiangMUGLDM, the second with the item code XiangMuDM.
    /// </summary>
    [DataContractAttribute]
    public class V_ShouFeiMXJE : V_Base
    {
        /// <summary>
        /// 项目管理代码
        /// </summary>
        [DataMemberAttribute]
        public string XiangMUGLDM { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMemberAttribute]
        public string XiangMUGLMC { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary>
        [DataMemberAttribute]
        public string XiangMuDM { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMemberAttribute]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMemberAttribute]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMemberAttribute]
        public decimal? ShuLiang { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMemberAttribute]
        public string DanWei { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMemberAttribute]
        public decimal? DanJia { get; set; }
        
        /// <summary>
        /// 给药方式名称
        /// </summary>
        [DataMemberAttribute]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [DataMemberAttribute]
        public string PinLvMC { get; set; }
        
        /// <summary>
        /// 单次用量
        /// </summary>
        [DataMemberAttribute]
        public string DanCiYL { get; set; }

        /// <summary>
        /// 用量单位
        /// </summary>
        [DataMemberAttribute]
        public string YongLiangDW { get; set; }

        /// <summary>
        /// 附用方式
        /// </summary>
        [DataMemberAttribute]
        public string FuYongFS { get; set; }

        /// <summary>
        /// 发药标志
        /// </summary>
        [DataMemberAttribute]
        public string FaYaoBZ { get; set; }
    }
}
