using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表 - 门诊(住院)收入分析（一天24小时的）
    /// </summary>
    [DataContract]
    public class I_ReportYZMZSRFX_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 收入类型：mz门诊  zy住院
        /// </summary>
        [DataMember]
        public string ShouRuLX { get; set; }

        /// <summary>
        /// 时间类型 0-天、1-月
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }

    }
}
