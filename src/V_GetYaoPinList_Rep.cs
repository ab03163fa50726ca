using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 药品项目详情返回
    /// </summary>
    [DataContract()]
    public class V_GetYaoPinXQXM_Rep : V_Base
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember()]
        public string XiangMuID { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember()]
        public string XiangMuMC { set; get; }

        /// <summary>
        /// 英文名
        /// </summary>
        [DataMember()]
        public string YingWenMing { set; get; }
    }

    /// <summary>
    /// 药品详情返回
    /// </summary>
    [DataContract()]
    public class V_GetYaoPinXQ_Rep : V_Base
    {
        /// <summary>
        /// 键
        /// </summary>
        [DataMember()]
        public string Key { set; get; }

        /// <summary>
        /// 值
        /// </summary>
        [DataMember()]
        public string Value { set; get; }
    }

    /// <summary>
    /// 药品详情请求
    /// </summary>
    [DataContract()]
    public class V_GetYaoPinXQ_Req : V_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember()]
        public string YaoPinID { set; get; }
    }

    /// <summary>
    /// 药品列表查询返回
    /// </summary>
    [DataContract()]
    public class V_GetYaoPinList_Rep : V_Base
    {
        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember()]
        public string YaoPinID { set; get; }

        /// <summary>
        /// 药品厂家
        /// </summary>
        [DataMember()]
        public string YaoPinCD { set; get; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember()]
        public string YaoPinMC { set; get; }

        /// <summary>
        /// 药品通用名
        /// </summary>
        [DataMember()]
        public string YaoPinTYM { set; get; }

        /// <summary>
        /// 药品英文名
        /// </summary>
        [DataMember()]
        public string YaoPinYWM { set; get; }

        /// <summary>
        /// 药品名称拼音码
        /// </summary>
        [DataMember()]
        public string YaoPinMCPYM { set; get; }

        /// <summary>
        /// 药品通用名拼音码
        /// </summary>
        [DataMember()]
        public string YaoPinTYMPYM { set; get; }
    }

    /// <summary>
    /// 药品列表查询请求
    /// </summary>
    [DataContract()]
    public class V_GetYaoPinList_Req : V_Base
    {
        /// <summary>
        /// 分类细类ID
        /// </summary>
        [DataMember()]
        public string FenLeiXLID { set; get; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember()]
        public string PinYinMa { set; get; }
    }

    /// <summary>
    /// 药品说明分类细类请求
    /// </summary>
    [DataContract()]
    public class V_GetYongYaoSMFLXL_Req : V_Base
    {
        /// <summary>
        /// 分类大类ID
        /// </summary>
        [DataMember()]
        public string FenLeiDLID { set; get; }
    }
}
