/*
 * Data contract extending V_Base that carries four serialized strings: ShenQingZT, SheQuID,
 * ChaXunSJD and ZhiGongGH. Every field, ChaXunSJD included, is a plain string, so any parsing or
 * range check on these values has to happen outside this type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_RuYuanSQLB_Req : V_Base
    {
        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }

        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 查询时段
        /// </summary>
        [DataMember]
        public string ChaXunSJD { get; set; }

        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
