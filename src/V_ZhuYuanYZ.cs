/*
 * V_ZhuYuanYZ is one wide, serializable record of a 住院医嘱 with no methods of its own. Many of its
 * string fields come in pairs that share a stem, one ending in DM and one in MC, such as
 * KaiZhuKSDM/KaiZhuKSMC and GeiYaoFSDM/GeiYaoFSMC. The two halves of a pair are separate strings,
 * so nothing keeps them consistent when only one is changed.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院医嘱对象
    /// </summary>
    [DataContract]
    public class V_ZhuYuanYZ : V_Base
    {
        #region 构造函数
        public V_ZhuYuanYZ() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string YiZhuID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string YiZhuXMDM { get; set; }

        [DataMember]
        public string YiZhuXMMC { get; set; }

        /// <summary>
        /// Each time field is a separate DateTime?. Nothing here orders KaiZhuSJ, KaiShiSJ,
        /// JieShuSJ, FuHeSJ, TingZhuSJ, TingZhuFHSJ or CheXiaoSJ against one another, and null is
        /// the only way to express an unset time.
        /// </summary>
        [DataMember]
        public DateTime? KaiZhuSJ { get; set; }

        [DataMember]
        public string KaiZhuKSDM { get; set; }

        [DataMember]
        public string KaiZhuKSMC { get; set; }

        [DataMember]
        public string KaiZhuBQDM { get; set; }

        [DataMember]
        public string KaiZhuBQMC { get; set; }

        [DataMember]
        public string KaiZhuYSDM { get; set; }

        [DataMember]
        public string KaiZhuYSMC { get; set; }

        [DataMember]
        public DateTime? KaiShiSJ { get; set; }

        [DataMember]
        public DateTime? JieShuSJ { get; set; }

        [DataMember]
        public string YiZhuFLDM { get; set; }

        [DataMember]
        public string YiZhuFLMC { get; set; }

        [DataMember]
        public string GeiYaoFSLXDM { get; set; }

        [DataMember]
        public string GeiYaoFSLXMC { get; set; }

        [DataMember]
        public string GeiYaoFSDM { get; set; }

        [DataMember]
        public string GeiYaoFSMC { get; set; }

        [DataMember]
        public DateTime? FuHeSJ { get; set; }

        [DataMember]
        public string FuHeRDM { get; set; }

        [DataMember]
        public string FuHeRMC { get; set; }

        [DataMember]
        public DateTime? TingZhuSJ { get; set; }

        [DataMember]
        public string TingZhuBQDM { get; set; }

        [DataMember]
        public string TingZhuBQMC { get; set; }

        [DataMember]
        public string TingZhuRDM { get; set; }

        [DataMember]
        public string TingZhuRMC { get; set; }

        [DataMember]
        public DateTime? TingZhuFHSJ { get; set; }

        [DataMember]
        public string TingZhuFHRDM { get; set; }

        [DataMember]
        public string TingZhuFHRMC { get; set; }

        [DataMember]
        public string ZhiXingKSDM { get; set; }

        [DataMember]
        public string ZhiXingKSMC { get; set; }

        [DataMember]
        public string BingQuDM { get; set; }

        [DataMember]
        public string BingQuMC { get; set; }

        [DataMember]
        public string YiShengZDM { get; set; }

        [DataMember]
        public string YiShengZMC { get; set; }

        [DataMember]
        public string FuYiZID { get; set; }

        [DataMember]
        public string FuYiZMC { get; set; }

        /// <summary>
        /// YiZhuZT, DangQianZT and YiShengZT are strings rather than numeric codes, so tests on
        /// them are string comparisons, and ordinary equality is case-sensitive and
        /// whitespace-sensitive.
        /// </summary>
        [DataMember]
        public string YiZhuZT { get; set; }

        [DataMember]
        public string DangQianZT { get; set; }

        [DataMember]
        public string PinCiDM { get; set; }

        [DataMember]
        public string PinCiMC { get; set; }

        [DataMember]
        public string JiLiangDW { get; set; }

        [DataMember]
        public string BaoZhuangDW { get; set; }

        [DataMember]
        public string ZuiXiaoDW { get; set; }

        /// <summary>
        /// BaoZhuangLiang, DanJia, YiCiJL, YiCiYL and JiLiang are decimal?. ZhiXingYL and ZiFuBL,
        /// declared among them, are strings and must be parsed before they can take part in any
        /// arithmetic.
        /// </summary>
        [DataMember]
        public decimal? BaoZhuangLiang { get; set; }

        [DataMember]
        public string YaoPinMC { get; set; }

        [DataMember]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// JiXing is an int? with no enum attached, so the integer is carried unchanged and this
        /// type does not fix its meaning.
        /// </summary>
        [DataMember]
        public int? JiXing { get; set; }

        [DataMember]
        public string PiShiJGDM { get; set; }

        [DataMember]
        public string PiShiJGMC { get; set; }

        [DataMember]
        public decimal? DanJia { get; set; }

        [DataMember]
        public string YiShengZT { get; set; }

        [DataMember]
        public string ZhiXingYL { get; set; }

        /// <summary>
        /// ZuHao is a string, so sorting on it orders by characters rather than by number; for
        /// example, "10" comes before "9".
        /// </summary>
        [DataMember]
        public string ZuHao { get; set; }

        [DataMember]
        public string DaYinJL { get; set; }

        [DataMember]
        public DateTime? CheXiaoSJ { get; set; }

        [DataMember]
        public decimal? YiCiJL { get; set; }

        [DataMember]
        public string YiCiJLDW { get; set; }

        [DataMember]
        public decimal? YiCiYL { get; set; }

        [DataMember]
        public decimal? JiLiang { get; set; }

        [DataMember]
        public string ZiFuBL { get; set; }

        /// <summary>
        /// CaoYaoBZ, ChuYuanDYBZ and ChangQiLSBZ are int? rather than bool?. A sender can supply
        /// values other than 0 and 1, and this type keeps them as given.
        /// </summary>
        [DataMember]
        public int? CaoYaoBZ { get; set; }

        [DataMember]
        public int? ChuYuanDYBZ { get; set; }

        [DataMember]
        public int? ChangQiLSBZ { get; set; }

        [DataMember]
        public string CaoYaoTSYF { get; set; }
        #endregion
    }
}
