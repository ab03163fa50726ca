/*
 * Holds one serializable detail row whose identifier strings have the same names as those on
 * I_MenZhenSF and I_MenZhenYJ. Its amounts are independent nullable decimals.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_MenZhenSFMX : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string ShouFeiID { get; set; }
        [DataMember]
        public string ShouFeiMXID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string HeSuanDM { get; set; }
        [DataMember]
        public string HeSuanMC { get; set; }
        [DataMember]
        public decimal? JieSuanJE { get; set; }
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        [DataMember]
        public decimal? YouHuiJE { get; set; }
        /// <summary>
        /// This is a reference by string value only. Nothing here resolves it to another object, so
        /// an empty or unmatched value passes through serialization unchanged.
        /// </summary>
        [DataMember]
        public string YuanShouFMXID { get; set; }
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        [DataMember]
        public string QuYaoCK { get; set; }
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
 
    }
}
