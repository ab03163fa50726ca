/*
 * Defines a serializable record with no behaviour of its own. Every property is an auto-property
 * marked as a data member, so serialization reads and writes each one directly. The class adds no
 * validation, no defaults and no links between fields, so nullable dates and numbers stay null
 * when they are not supplied.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and its namespace
    /// comes from the CLR namespace. Renaming either changes the wire format that peers see.
    /// </summary>
    [DataContract]
    public class I_MenZhenJZJL : I_Base
    {
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        [DataMember]
        public string JiuZhenKSDM { get; set; }
        [DataMember]
        public string JiuZhenKSMC { get; set; }
        [DataMember]
        public string ZhuZhiYSDM { get; set; }
        [DataMember]
        public string ZhuZhiYSMC { get; set; }
        [DataMember]
        public string JiBingDM { get; set; }
        [DataMember]
        public string JiBingMC { get; set; }
        [DataMember]
        public string TiZheng { get; set; }
        [DataMember]
        public string TiGeJC { get; set; }
        /// <summary>
        /// The five decimal? measurements from here down accept any value, including zero or
        /// negatives. Nothing here checks units or ranges, so a receiver must do that.
        /// </summary>
        [DataMember]
        public decimal? TiWen { get; set; }
        [DataMember]
        public decimal? MaiBo { get; set; }
        [DataMember]
        public decimal? HuXi { get; set; }
        [DataMember]
        public decimal? ShenGao { get; set; }
        [DataMember]
        public decimal? TiZhong { get; set; }
        [DataMember]
        public string FuZhuJC { get; set; }
        [DataMember]
        public string JiaZuShi { get; set; }
        [DataMember]
        public string ShouShuShi { get; set; }
        [DataMember]
        public string HunYinShi { get; set; }
        [DataMember]
        public string WaiShangShi { get; set; }
        [DataMember]
        public string YueJingShi { get; set; }
        [DataMember]
        public string ZhuYiSX { get; set; }
        [DataMember]
        public string ZhuSu { get; set; }
        [DataMember]
        public string LiChuangZD { get; set; }
        [DataMember]
        public string YiShengZT { get; set; }
        [DataMember]
        public string BeiZhu { get; set; }
        [DataMember]
        public string ChuFuZhen { get; set; }
        [DataMember]
        public int? ChuanRanBBZ { get; set; }
        [DataMember]
        public int? ManXingBBZ { get; set; }
        [DataMember]
        public string ZhiLiaoQK { get; set; }
        [DataMember]
        public string GuaHaoID { get; set; }
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
