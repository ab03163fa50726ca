using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One entry of a workflow's handling history. It records both the initiator and the approver,
    /// each with a name, a time and a department. Times and status are strings, so any ordering or
    /// status check works on text and depends on the format the server sends.
    /// </summary>
    [DataContract]
    public class V_ShenPiLS : V_Base
    {
        /// <summary>
        /// 流程 ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }

        /// <summary>
        /// 流程名称
        /// </summary>
        [DataMember]
        public string LiuChengMC { get; set; }

        /// <summary>
        /// 处理历史步骤
        /// </summary>
        [DataMember]
        public string ChuLiLSBZMC { get; set; }

        /// <summary>
        /// 发起人
        /// </summary>
        [DataMember]
        public string FaQiRen { get; set; }

        /// <summary>
        /// 发起时间
        /// </summary>
        [DataMember]
        public string FaQiSJ { get; set; }

        /// <summary>
        /// 发起科室
        /// </summary>
        [DataMember]
        public string FaQiRKS { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        [DataMember]
        public string ShenPiRen { get; set; }

        /// <summary>
        /// 审批时间
        /// </summary>
        [DataMember]
        public string ShenPiSJ { get; set; }

        /// <summary>
        /// 审批科室
        /// </summary>
        [DataMember]
        public string ShenPiRKS { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string ChuLiYJ { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember]
        public string ChuLiZT { get; set; }
    }
}
