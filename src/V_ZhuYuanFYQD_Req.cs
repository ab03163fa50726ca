/*
 * Request contract that selects by inpatient patient ID and a start and end date. Both dates are
 * nullable, so either bound of the range can be left unset.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhuYuanFYQD_Req : VReqs_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public DateTime? KaiShiRQ { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public DateTime? JieShuRQ { get; set; }
    }
}
