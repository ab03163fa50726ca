using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表 - 门诊药占比
    /// </summary>
    [DataContract]
    public class I_ReportYZMZYZB_Req : I_Base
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
    }
}
