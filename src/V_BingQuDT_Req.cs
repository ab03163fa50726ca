/*
 * Request contract on V_Base adding two string members, KaiShiSJ and JieShuSJ. Because they are
 * strings, their format is not checked during deserialization.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingQuDT_Req : V_Base
    {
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
