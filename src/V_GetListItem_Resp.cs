using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 选项接口-响应数据集D
    /// </summary>
    public class V_GetListItem_Resp
    {
        /// <summary>
        /// 代码
        /// </summary>
        public string DaiMa { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string MingCheng { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string ShuLiang { get; set; }

        /// <summary>
        /// 占比
        /// </summary>       
        public string ZhanBi { get; set; }

        /// <summary>
        /// 次均
        /// </summary>
        public string CiJun { get; set; }

        /// <summary>
        /// 累计
        /// </summary>
        public string LeiJi { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string ShiJian { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string NeiRong { get; set; }

        /// <summary>
        /// 分子
        /// </summary>
        public string FenZi { get; set; }

        /// <summary>
        /// 分母
        /// </summary>
        public string FenMu { get; set; }

        /// <summary>
        /// 环比
        /// </summary>
        public string HuanBi { get; set; }

        /// <summary>
        /// 分子(环比数据)
        /// </summary>
        public string FenZiHB { get; set; }

        /// <summary>
        /// 分母(环比数据)
        /// </summary>
        public string FenMuHB { get; set; }

        /// <summary>
        /// 院区数据
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> YuanQuSJ { get; set; }

    }
}
