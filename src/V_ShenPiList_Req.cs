using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Paged approval list filtered by workflow status, keyword and type. Like V_GetFaQiLCList_Req,
    /// the page values are strings. The status value is passed through unchanged.
    /// </summary>
    [DataContract]
    public class V_ShenPiList_Req : V_Base
    {
        /// <summary>
        /// 流程状态
        /// </summary>
        [DataMember]
        public string LiuChengZT { get; set; }

        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 查询关键字
        /// </summary>
        [DataMember]
        public string ChaXunGJZ { get; set; }

        /// <summary>
        /// 页码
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
