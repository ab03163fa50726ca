using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Combined deposit record: one transaction plus the stay's totals (RuYuanRQ, ZhuYuanZFY,
    /// YuJiaoKuanZE, YuJiaoKuanYE) carried on every entry.
    /// </summary>
    [DataContract]
    public class I_ZhuYuanYJK : I_Base
    {
        /// <summary>
        /// All members are nullable or reference types, so every field can be absent on the wire.
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; } // (string, optional),
        [DataMember]
        public string ZhuYuanJLID { get; set; } // (string, optional),
        [DataMember]
        public string YuJiaoKID { get; set; } // (string, optional),
        [DataMember]
        public string BingRenXM { get; set; } // (string, optional),
        [DataMember]
        public string ZhiFuFSDM { get; set; } // (string, optional),
        [DataMember]
        public string ZhiFuFSMC { get; set; } // (string, optional),
        [DataMember]
        public decimal? JiaoKuanJE { get; set; } // (number, optional),
        [DataMember]
        public DateTime? JiaoKuanRQ { get; set; } // (string, optional),
        /// <summary>
        /// Transaction type code; the related contracts use 0 for payment and 2 for refund.
        /// </summary>
        [DataMember]
        public int? JiaoYiLXDM { get; set; } // (integer, optional),
        [DataMember]
        public string JiaoYiLXMC { get; set; } // (string, optional),
        [DataMember]
        public string BeiZhu { get; set; } // (string, optional),
        /// <summary>
        /// Flag fields are nullable ints, so null, 0 and 1 must be handled separately.
        /// </summary>
        [DataMember]
        public int? ChongXiaoBZ { get; set; } // (integer, optional),
        /// <summary>
        /// Refund flag; on a refund YuanYuJKID below refers to the deposit being refunded.
        /// </summary>
        [DataMember]
        public int? TuiKuanBZ { get; set; } // (integer, optional),
        /// <summary>
        /// Identifier of the deposit this record relates to, in the same form as YuJiaoKID.
        /// </summary>
        [DataMember]
        public string YuanYuJKID { get; set; } // (string, optional),
        [DataMember]
        public string ShouKuanRDM { get; set; } // (string, optional),
        [DataMember]
        public string ShouKuanRMC { get; set; } // (string, optional),
        [DataMember]
        public DateTime? ShouKuanRQ { get; set; } // (string, optional),
        /// <summary>
        /// Same transaction-flow type as in the top-up request.
        /// </summary>
        [DataMember]
        public V_JiaoYiLS ZhuYuanJYLS { get; set; } // (Zhuyuanjyls, optional),
        [DataMember]
        public DateTime? RuYuanRQ { get; set; } // (string, optional),
        [DataMember]
        public decimal? ZhuYuanZFY { get; set; } // (number, optional),
        [DataMember]
        public decimal? YuJiaoKuanZE { get; set; } // (number, optional),
        [DataMember]
        public decimal? YuJiaoKuanYE { get; set; } // (number, optional),
        /// <summary>
        /// Carried for matching against the fee query, which takes the ID number as input.
        /// </summary>
        [DataMember]
        public string ShenFenZHM { get; set; }// (string, optional),
    }
}
