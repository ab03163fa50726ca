using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row of an approval list. The times and both counts are strings, not DateTime or int, so
    /// clients must parse them and sort them as text. DangQianHDID is the current-step ID that
    /// V_ShenPiNR_Req sends back to fetch this item's content.
    /// </summary>
    [DataContract]
    public class V_ShenPiList : V_Base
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
        /// 当前办理步骤
        /// </summary>
        [DataMember]
        public string DangQianBZMC { get; set; }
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
        public string FaQiKS { get; set; }
        /// <summary>
        /// 当前环节 ID
        /// </summary>
        [DataMember]
        public string DangQianHDID { get; set; }
        /// <summary>
        /// 附件数量
        /// </summary>
        [DataMember]
        public string FuJianSL { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
        /// <summary>
        /// 数量来文标题
        /// </summary>
        [DataMember]
        public string LaiWenBT { get; set; }
    }
}
