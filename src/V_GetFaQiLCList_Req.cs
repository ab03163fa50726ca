using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Paged query of the workflows a user may start. Page number and page size are strings, so the
    /// receiver must parse them and decide what happens with empty or non-numeric values. The
    /// keyword and type ID narrow the results.
    /// </summary>
    [DataContract]
    public class V_GetFaQiLCList_Req : V_Base
    {
        /// <summary>
        /// 执行工号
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
