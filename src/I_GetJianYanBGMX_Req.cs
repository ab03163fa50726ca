using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检验报告明细 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetJianYanBGMX_Req : I_Base
    {
        /// <summary>
        /// 标本号
        /// </summary
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 细菌标志
        /// </summary>
        [DataMember]
        public string XiJunBZ { get; set; }
    }
}
