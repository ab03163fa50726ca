using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 院长报表 - 门诊挂号日程（一天24小时的）
    /// </summary>
    [DataContract]
    public class I_ReportYZMZGHRC_Req : I_Base
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int ChaXunRQ { get; set; }

        /// <summary>
        /// 门诊类型
        /// </summary>
        [DataMember]
        public string MenZhenLX { get; set; }

        /// <summary>
        /// 时间类型 0-天、1-月
        /// </summary>
        [DataMember]
        public int ShiJianLX { get; set; }

    }
}
