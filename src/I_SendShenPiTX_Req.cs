using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 发送客户端审批提醒 - 请求参数
    /// </summary>
    [DataContract]
    public class I_SendShenPiTX_Req : I_Base
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string RenWuID { get; set; }
        /// <summary>
        /// 信道ID
        /// </summary>
        [DataMember]
        public string TransID { get; set; }
        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        [DataMember]
        public string LiuChengMC { get; set; }
        /// <summary>
        /// 执行者ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }
        /// <summary>
        /// 执行人工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 当前汇到ID
        /// </summary>
        [DataMember]
        public string DangQianHDID { get; set; }
        /// <summary>
        /// 附件数量
        /// </summary>
        [DataMember]
        public string FuJianSL { get; set; }
    }
}
