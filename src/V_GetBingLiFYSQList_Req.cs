using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Paged query for medical-record copy applications. DangQianYe and Rows are nullable page
    /// number and page size, and the application-time range bounds are optional. ShenHeBZ is a
    /// non-nullable int, so an omitted value is sent as 0.
    /// </summary>
    [DataContract]
    public class V_GetBingLiFYSQList_Req : V_Base
    {
        /// <summary>
        /// field 审核标志
        /// </summary>
        [DataMember]
        public int ShenHeBZ { get; set; }

        /// <summary>
        /// field 当前页
        /// </summary>
        [DataMember]
        public Nullable<int> DangQianYe { get; set; }

        /// <summary>
        /// field 行数
        /// </summary>
        [DataMember]
        public Nullable<int> Rows { get; set; }

        /// <summary>
        /// field 申请开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ShenQingKSSJ { get; set; }

        /// <summary>
        /// field 申请结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ShenQingJSSJ { get; set; }

        /// <summary>
        /// field 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
