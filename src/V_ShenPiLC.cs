using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Describes where an approval task can move next. Each target comes as a paired ID and name:
    /// the next step, the previous step, the rejection initiator and the jump step. Keep each pair
    /// consistent when you fill it. RenWuID identifies the task that later save requests send back.
    /// </summary>
    [DataContract]
    public class V_ShenPiLC : V_Base
    {
        /// <summary>
        /// 下一步节点 ID
        /// </summary>
        [DataMember]
        public string XiaYiBID { get; set; }

        /// <summary>
        /// 下一步节点名称
        /// </summary>
        [DataMember]
        public string XiaYiBMC { get; set; }

        /// <summary>
        /// 上一步节点 ID
        /// </summary>
        [DataMember]
        public string ShangYiBID { get; set; }

        /// <summary>
        /// 上一步节点名称
        /// </summary>
        [DataMember]
        public string ShangYiBMC { get; set; }

        /// <summary>
        /// 驳回步骤发起人 ID
        /// </summary>
        [DataMember]
        public string BoHuiFQRID { get; set; }

        /// <summary>
        /// 驳回步骤发起人名称
        /// </summary>
        [DataMember]
        public string BoHuiFQRMC { get; set; }

        /// <summary>
        /// 会审参与者
        /// </summary>
        [DataMember]
        public string CanYuZhe { get; set; }

        /// <summary>
        /// 条转步骤 ID
        /// </summary>
        [DataMember]
        public string TiaoZhuanBZID { get; set; }

        /// <summary>
        /// 条转步骤名称
        /// </summary>
        [DataMember]
        public string TiaoZhuanMC { get; set; }

        /// <summary>
        /// 条转步骤
        /// </summary>
        [DataMember]
        public string TiaoZhuanBZ { get; set; }

        /// <summary>
        /// 任务 ID
        /// </summary>
        [DataMember]
        public string RenWuID { get; set; }
    }
}
