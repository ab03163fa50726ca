using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检查结果查询请求参数
    /// </summary>
    [DataContract]
    public class I_GetJianChaJGCX_Req : I_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }

        /// <summary>
        ///  开始日期
        /// </summary>
        [DataMember]
        public string KAISHIRQ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public string JIESHURQ { get; set; }

        /// <summary>
        /// 就诊来源
        /// </summary>
        [DataMember]
        public string JIUZHENLY { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BINGRENID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XINGMING { get; set; }
    }
}
