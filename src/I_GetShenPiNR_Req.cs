using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取Ａp 端流程审批 表单内容 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetShenPiNR_Req : I_Base
    {
        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }

        /// <summary>
        /// ZhiGongGH
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// DangQianHDID
        /// </summary>
        [DataMember]
        public string DangQianHDID { get; set; }
    }
}
