/*
 * Defines a serializable data contract with no logic. DataContractSerializer reads and writes each
 * member under its exact property name, so every rule the class keeps comes from its attributes
 * and member types.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_BingRenXXBD_Req : I_Base
    {
        [DataMember]
        public string GuanXi { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string ShouJiHM { get; set; }
        [DataMember]
        public string ZhengJianLX { get; set; }
        [DataMember]
        public string ZhengJianHM { get; set; }
        [DataMember]
        public string BangDingYHHM { get; set; }
        [DataMember]
        public string BangDingXYHM { get; set; }
        [DataMember]
        public string BangDingCZLX { get; set; }
        /// <summary>
        /// LaiYuan is a non-nullable int, so a message that omits it deserializes as 0, not null.
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }
        [DataMember]
        public string BeiZhuXX { get; set; }
        /// <summary>
        /// QianYueRQ and DaoQiRQ are DateTime?, so they stay null when absent. YouXiaoQi is plain
        /// text that is never parsed as a date.
        /// </summary>
        [DataMember]
        public DateTime? QianYueRQ { get; set; }
        [DataMember]
        public DateTime? DaoQiRQ { get; set; }
        [DataMember]
        public string YouXiaoQi { get; set; }
    }
}
