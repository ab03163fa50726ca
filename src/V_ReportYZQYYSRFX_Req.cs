using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表：医院收入分析 - 传入参数
    /// </summary>
    [DataContract]
    public class V_ReportYZQYYSRFX_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public string Date { get; set; }
    }
}
