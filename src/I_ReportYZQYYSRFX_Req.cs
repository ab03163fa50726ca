using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 院长报表 - 医院收入分析（一年的）
    /// </summary>
    [DataContract]
    public class I_ReportYZQYYSRFX_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public string Date { get; set; }
    }
}
