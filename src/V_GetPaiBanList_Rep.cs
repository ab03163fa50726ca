/*
 * Response row contract that extends V_Base. RiQiD is a non-nullable DateTime, so it serializes as
 * DateTime.MinValue when unset. RiQi and the remaining members are plain strings.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetPaiBanList_Rep : V_Base
    {
        [DataMember]
        public DateTime RiQiD { get; set; }

        [DataMember]
        public string RiQi { get; set; }
        
        [DataMember]
        public string ShiJianDuan { get; set; }

        [DataMember]
        public string KeShiID { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// HaoYuanShu is text, not a number, so the contract enforces no numeric range on it.
        /// </summary>
        [DataMember]
        public string HaoYuanShu {get;set;}

    }
}
