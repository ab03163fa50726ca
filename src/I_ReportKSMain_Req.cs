using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表 - 科室主要统计
    /// </summary>
    [DataContract]
    public class I_ReportKSMain_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int Date { get; set; }

        /// <summary>
        /// 当前执行者
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 时间类型 0-天、1-月
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }

    }
}
