using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Cost record query for one patient, scoped by ShiJianFW. Either the outpatient or the
    /// inpatient record ID identifies the visit.
    /// </summary>
    [DataContract]
    public class V_FeiYongJL_Req : V_Base
    {
        /// <summary>
        /// field 就诊人ID
        /// </summary>
        [DataMember]
        public string PersionID { get; set; }

        /// <summary>
        /// field 时间范围(1指定 2..)
        /// </summary>
        [DataMember]
        public int ShiJianFW { get; set; }

        /// <summary>
        /// field 门诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// field 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
    }
}
