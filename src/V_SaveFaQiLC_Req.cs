using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Starts a workflow. The form data goes as a single string, and attachments go as a list of
    /// ShenPiFJ items. The list may be null when nothing is attached, so readers must check it
    /// before iterating. The step, jump-activity and participant values are opaque string IDs.
    /// </summary>
    [DataContract]
    public class V_SaveFaQiLC_Req : V_Base
    {
        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 附件上传单集合
        /// </summary>
        [DataMember]
        public List<ShenPiFJ> FuJianSJ { get; set; }

        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }

        /// <summary>
        /// 表单数据
        /// </summary>
        [DataMember]
        public string BiaoDanSJ { get; set; }

        /// <summary>
        /// 步骤ID
        /// </summary>
        [DataMember]
        public string BuZhouID { get; set; }

        /// <summary>
        /// 条转活动ID
        /// </summary>
        [DataMember]
        public string TiaoZhuanHDID { get; set; }

        /// <summary>
        /// 当前会审参与者
        /// </summary>
        [DataMember]
        public string ZhiDingHXCYZ { get; set; }
    }
}
