/*
 * Data contract extending V_Base with three serialized strings, BingQuID, BingQuMC and PinYinMa.
 * V_ShenQingKSLB declares the same three alongside KeShiID and KeShiMC.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ShenQingBQLB : V_Base
    {
        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }
}
