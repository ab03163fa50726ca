using QuadaLin.Common;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 监管平台查询参数类
    /// </summary>
    public class V_GetJianGuanPT_Req
    {
        /// <summary>
        /// 时间段类型
        /// </summary>
        public string ShiJianDLX { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 秘钥
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 门诊/住院标志
        /// </summary>
        public string MenZhenZYBZ { get; set; }
    }
}
