/*
 * Request contract with three strings: ZhiGongGH and a KaiShiSJ to JieShuSJ range. The dates stay
 * strings, so nothing here checks their format or order, while I_GetYongHuGZL_Rep holds typed
 * counts and amounts.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetYongHuGZL_Req : I_Base
    {
        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
    }
}
