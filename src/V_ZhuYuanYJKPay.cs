/*
 * Describes a data contract with no base type, so only these seven members are serialized.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhuYuanYJKPay
    {
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string ZhuYuanBRID { get; set; }
        [DataMember]
        public string ShenFenZHM { get; set; }
        /// <summary>
        /// JiaoKuanJE is decimal?, which keeps exact decimal digits (100.10 stays 100.10, unlike a
        /// double) and lets an absent amount stay null instead of 0.
        /// </summary>
        [DataMember]
        public decimal? JiaoKuanJE { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string JiaoKuanRen { get; set; }
    }
}
