/*
 * Request contract with a start date and an end date, both held as plain strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Because the dates are strings, nothing here checks their format or order.
    /// </summary>
    [DataContract]
   public class V_TingZhenXX_Req:V_Base
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public string KaiShiRQ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public string JieShuRQ { get; set; }
    }
}
