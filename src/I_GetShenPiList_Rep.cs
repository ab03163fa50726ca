using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询流程 - 返回结果
    /// </summary>
    [DataContract]
    public class I_GetShenPiList_Rep : I_Base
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
        /// 当前办理步骤名称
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
        /// 当前汇到ID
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
        /// 来文标题
        /// </summary>
        [DataMember]
        public string LaiWenBT { get; set; }
    }
}
