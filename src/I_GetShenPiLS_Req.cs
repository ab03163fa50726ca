using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 流程办理步骤信息获取 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetShenPiLS_Req : I_Base
    {
        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }
        /// <summary>
        /// 执行者工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
