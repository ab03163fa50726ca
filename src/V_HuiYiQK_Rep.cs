/*
 * Standalone reply contract holding only HuiYiRQ, as a string rather than a DateTime.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_HuiYiQK_Rep
    {
        /// <summary>
        /// 会议日期
        /// </summary>
        [DataMember]
        public string HuiYiRQ { get; set; }
    }
}
