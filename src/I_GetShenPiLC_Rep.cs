using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 根据流程获取流程办理步骤客户端使用（有userid）
    /// </summary>
    [DataContract]
    public class I_GetShenPiLC_Rep:I_Base
    {
        /// <summary>
        /// 下一步骤ID
        /// </summary>
        [DataMember]
        public string XiaYiBID { get; set; }
        /// <summary>
        /// 下一步骤名称
        /// </summary>
        [DataMember]
        public string XiaYiBMC { get; set; }
        /// <summary>
        /// 上一办理步骤ID
        /// </summary>
        [DataMember]
        public string ShangYiBID { get; set; }
        /// <summary>
        /// 上一办理步骤名称
        /// </summary>
        [DataMember]
        public string ShangYiBMC { get; set; }
        /// <summary>
        /// 驳回返前任办理步骤执行人
        /// </summary>
        [DataMember]
        public string BoHuiFQRID { get; set; }
        /// <summary>
        /// 驳回返前任办理步骤执行人名称
        /// </summary>
        [DataMember]
        public string BoHuiFQRMC { get; set; }
        /// <summary>
        /// 可选择的下一步骤执行人
        /// </summary>
        [DataMember]
        public string CanYuZhe { get; set; }
        /// <summary>
        /// 跳转办理步骤Id
        /// </summary>
        [DataMember]
        public string TiaoZhuanBZID { get; set; }
        /// <summary>
        /// 跳转办理步骤
        /// </summary>
        [DataMember]
        public string TiaoZhuanMC { get; set; }
        /// <summary>
        /// 跳转办理步骤之间的连接
        /// </summary>
        [DataMember]
        public string TiaoZhuanBZ { get; set; }
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string RenWuID { get; set; }
    }
}
