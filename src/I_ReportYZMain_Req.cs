using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表：院长主页统计 - 请求参数
    /// </summary>
    [DataContract]
    public class I_ReportYZMain_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public string Date { get; set; }
    }
}
