using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 流程历史信息获取 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetShenPiLS_Rep:I_Base
    {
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
        /// 处理办理步骤名称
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
