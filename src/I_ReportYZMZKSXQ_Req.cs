using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表 - 门诊科室详情
    /// </summary>
    [DataContract]
    public class I_ReportYZMZKSXQ_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 时间类型 0-天、1-月
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }

        /// <summary>
        /// 报表类型 0-科室总收入排行（默认）；1-科室门诊人次排行；2-科室门诊均次费用排行
        /// </summary>
        [DataMember]
        public int? BaoBiaoLX { get; set; }
    }
}
