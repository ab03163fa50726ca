/*
 * A large record contract derived from V_Base, made mostly of strings. Many members come as a code
 * and name pair by suffix, such as XingBieDM and XingBieMC or MinZuDM and MinZuMC. The members of
 * each pair are independent, and nothing in this class keeps a code and its name in step. Every
 * member is optional on input: strings and nullable values stay null when absent.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_ZhuYuanBRXX : V_Base
    {
        /// <summary>
        /// Empi and ZhuYuanBRID are plain strings with no checks of format or presence in this
        /// class.
        /// </summary>
        [DataMember()]
        public string Empi { get; set; }
        [DataMember()]
        public string ZhuYuanBRID { get; set; }
        [DataMember()]
        public string JiuZhenKH { get; set; }
        [DataMember()]
        public string SheBaoBH { get; set; }
        [DataMember()]
        public string YiBaoKH { get; set; }
        [DataMember()]
        public string FeiYongLBDM { get; set; }
        [DataMember()]
        public string FeiYongLBMC { get; set; }
        [DataMember()]
        public string FeiYongXZDM { get; set; }
        [DataMember()]
        public string FeiYongXZMC { get; set; }
        [DataMember()]
        public string BingRenXM { get; set; }
        [DataMember()]
        public string XingBieDM { get; set; }
        [DataMember()]
        public string XingBieMC { get; set; }
        /// <summary>
        /// ZhengJianLX is a nullable int here, while V_ZhuYuanBRXXBD declares a member of the same
        /// name as a string. Values do not map between the two types without conversion.
        /// </summary>
        [DataMember()]
        public int? ZhengJianLX { get; set; }
        [DataMember()]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// ChuShengRQ is nullable, so an omitted value stays null rather than DateTime.MinValue.
        /// </summary>
        [DataMember()]
        public DateTime? ChuShengRQ { get; set; }
        [DataMember()]
        public string DanWeiDM { get; set; }
        [DataMember()]
        public string DanWeiMC { get; set; }
        [DataMember()]
        public string DanWeiDH { get; set; }
        [DataMember()]
        public string DanWeiYB { get; set; }
        [DataMember()]
        public string JiaTingDZ { get; set; }
        [DataMember()]
        public string JiaTingDH { get; set; }
        [DataMember()]
        public string JiaTingYB { get; set; }
        [DataMember()]
        public string LianXiRen { get; set; }
        [DataMember()]
        public string GuanXiDM { get; set; }
        [DataMember()]
        public string GuanXiMC { get; set; }
        [DataMember()]
        public string LianXiRDZ { get; set; }
        [DataMember()]
        public string LianXiRDH { get; set; }
        [DataMember()]
        public string LianXiRYB { get; set; }
        [DataMember()]
        public string XueXingDM { get; set; }
        [DataMember()]
        public string XueXingMC { get; set; }
        [DataMember()]
        public string HunYinDM { get; set; }
        [DataMember()]
        public string HunYinMC { get; set; }
        [DataMember()]
        public string ZhiYeDM { get; set; }
        [DataMember()]
        public string ZhiYeMC { get; set; }
        [DataMember()]
        public string MinZuDM { get; set; }
        [DataMember()]
        public string MinZuMC { get; set; }
        /// <summary>
        /// GuoJIDM is spelled with a capital I, unlike GuoJiMC below. Element names follow these
        /// exact spellings.
        /// </summary>
        [DataMember()]
        public string GuoJIDM { get; set; }
        [DataMember()]
        public string GuoJiMC { get; set; }
        [DataMember()]
        public string ShengFenDM { get; set; }       
        [DataMember()]
        public string ShengFenMC { get; set; }
        /// <summary>
        /// ShiDaiMa and ShiMingCheng do not use the DM and MC suffixes seen on the other pairs.
        /// </summary>
        [DataMember()]
        public string ShiDaiMa { get; set; }
        [DataMember()]
        public string ShiMingCheng { get; set; }
        [DataMember()]
        public string XianQuDM { get; set; }
        [DataMember()]
        public string XianQuMC { get; set; }
        [DataMember()]
        public string XiangZhenJDDM { get; set; }
        [DataMember()]
        public string XiangZhenJDMC { get; set; }
        [DataMember()]
        public string JiGuanDM { get; set; }
        [DataMember()]
        public string JiGuanMC { get; set; }
        [DataMember()]
        public string ChuShengDDM { get; set; }
        [DataMember()]
        public string ChuShengDMC { get; set; }
        [DataMember()]
        public string YouBian { get; set; }
        [DataMember()]
        public string DianHua { get; set; }
        [DataMember()]
        public string Email { get; set; }
        [DataMember()]
        public string JiWangShi { get; set; }
        [DataMember()]
        public string GuoMinShi { get; set; }
        /// <summary>
        /// ZaiYuanZT is a string rather than a number, so comparisons against it are textual.
        /// </summary>
        [DataMember()]
        public string ZaiYuanZT { get; set; }
        [DataMember()]
        public string BaoMiJB { get; set; }
        /// <summary>
        /// YiBaoBRXX is a single string, and this class does not model any structure inside it.
        /// </summary>
        [DataMember()]
        public string YiBaoBRXX { get; set; }
        /// <summary>
        /// ZuoFeiBZ is a nullable int, so null, 0 and other values are three distinct states.
        /// </summary>
        [DataMember()]
        public int? ZuoFeiBZ { get; set; }
        /// <summary>
        /// CaoZuoRQ and JianDangRQ are nullable DateTime values that stay null when absent.
        /// </summary>
        [DataMember()]
        public DateTime? CaoZuoRQ { get; set; }
        [DataMember()]
        public DateTime? JianDangRQ { get; set; }
    }
}
