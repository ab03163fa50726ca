using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询流程 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetShenPiList_Req:I_Base
    {
        /// <summary>
        /// 流程状态（进行中，已完结；已拒绝）
        /// </summary>
        [DataMember]
        public string LiuChengZT { get; set; }
        /// <summary>
        /// 执行者工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 查询关键词
        /// </summary>
        [DataMember]
        public string ChaXunGJZ { get; set; }
        /// <summary>
        /// 页号
        /// </summary>
        [DataMember]
        public string YeMa { get; set; }
        /// <summary>
        /// 每页数量
        /// </summary>
        [DataMember]
        public string MeiYeSL { get; set; }
        /// <summary>
        /// 流程类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
    }
}
