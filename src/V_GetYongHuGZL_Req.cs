/*
 * Request contract on V_Base with three string members. KaiShiSJ and JieShuSJ travel as text, and
 * this type applies no format or range check to them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongHuGZL_Req : V_Base

    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
		/// 结束时间
		/// </summary>
		[DataMember]
        public string JieShuSJ { get; set; }
    }

}
