using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 审批保存 - 请求参数
    /// </summary>
    [DataContract]
    public class I_SaveShenPi_Req : I_Base
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        public string RenWuID { get; set; }
        /// <summary>
        /// 执行者工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 办理步骤ID
        /// </summary>
        [DataMember]
        public string BuZhouID { get; set; }
        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string ChuLiYJ { get; set; }
        /// <summary>
        /// 跳转汇到
        /// </summary>
        [DataMember]
        public string TiaoZhuanHDID { get; set; }
        /// <summary>
        /// 指定下一步骤执行者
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
