using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告明细（返回范围）- 请求参数
    /// </summary>
    [DataContract]
    public class I_GetJianYanBGMXFW_Req : I_Base
    {
        /// <summary>
        /// 标本号
        /// </summary
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 检验项目ID
        /// </summary>
        [DataMember]
        public string XiangMuID { get; set; }
        /// <summary>
        /// 返回条数
        /// </summary>
        [DataMember]
        public string FanHuiSL { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
