/*
 * Data contract for a surgery information query, extending VReqs_Base with filters for the
 * inpatient visit record ID, the surgery order ID, a date and a query type. The date travels as a
 * plain string, so no date parsing happens when the contract is serialized.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ShouShuXX_Req : VReqs_Base
    {
        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 手术医嘱ID
        /// </summary>
        [DataMember]
        public string ShouShuDID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string RiQi { get; set; }
        /// <summary>
        /// 查询类型1：当天的手术信息
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
    }
}
