using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Submits a decision on an approval task. RenWuID and BuZhouID should come from the V_ShenPiLC
    /// returned for the same workflow. Like the start request, the form data is one opaque string,
    /// and the participants field is text.
    /// </summary>
    [DataContract]
    public class V_SaveShenPi_Req : V_Base
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string RenWuID { get; set; }

        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 步骤ID
        /// </summary>
        [DataMember]
        public string BuZhouID { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string ChuLiYJ { get; set; }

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

        /// <summary>
        /// 表单数据
        /// </summary>
        [DataMember]
        public string BiaoDanSJ { get; set; }
    }
}
