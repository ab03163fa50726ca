using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取检查明细下载列表请求参数
    /// </summary>
    [DataContract]
    public class I_GetJianChaMXXZList_Req : I_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }

        /// <summary>
        /// 下载类型
        /// </summary>
        [DataMember]
        public string XIAZAILX { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        [DataMember]
        public string MOBANDM { get; set; }

        /// <summary>
        /// 附项序号
        /// </summary>
        [DataMember]
        public string FULEIXH { get; set; }
    }
}
