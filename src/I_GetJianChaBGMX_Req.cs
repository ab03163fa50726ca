using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检查报告列表 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetJianChaBGMX_Req : I_Base
    {
        /// <summary>
        /// 检查ID
        /// </summary
        [DataMember]
        public string JianChaID { get; set; }

    }
}
