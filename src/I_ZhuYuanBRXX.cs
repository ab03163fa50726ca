/*
 * Declares a wide, value-only data contract on I_Base. It reuses many member names from
 * I_ReceiveBingRenXX_Req and adds others, such as ZhuYuanBRID, the ShiDaiMa, XianQuDM and
 * XiangZhenJDDM groups, and ChuShengDDM. DataContractSerializer binds each member by its exact
 * property name and writes them alphabetically because no Order is set. Declaration order here
 * therefore has no effect on the wire. Most members are strings paired by DM and MC suffixes, and
 * nothing checks that a pair agrees.
 */
using QuadaLin.Entity.General;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_ZhuYuanBRXX : I_Base
    {
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string SheBaoBH { get; set; }

        [DataMember]
        public string YiBaoKH { get; set; }

        [DataMember]
        public string FeiYongLBDM { get; set; }

        [DataMember]
        public string FeiYongLBMC { get; set; }

        [DataMember]
        public string FeiYongXZDM { get; set; }

        [DataMember]
        public string FeiYongXZMC { get; set; }

        /// <summary>
        /// DanWeiDZ from I_ReceiveBingRenXX_Req has no member here, so a name-based copy between
        /// the two leaves that value behind.
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string XingBieDM { get; set; }

        [DataMember]
        public string XingBieMC { get; set; }

        /// <summary>
        /// ZhengJianLX is int? here, while I_ReceiveBingRenXX_Req declares it as string. A mapper
        /// between them must convert, and a non-numeric string has no int form.
        /// </summary>
        [DataMember]
        public int? ZhengJianLX { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// ChuShengRQ is DateTime?, so a missing value stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ChuShengRQ { get; set; }

        [DataMember]
        public string DanWeiDM { get; set; }

        [DataMember]
        public string DanWeiMC { get; set; }

        [DataMember]
        public string DanWeiDH { get; set; }

        [DataMember]
        public string DanWeiYB { get; set; }

        [DataMember]
        public string JiaTingDZ { get; set; }

        [DataMember]
        public string JiaTingDH { get; set; }

        [DataMember]
        public string JiaTingYB { get; set; }

        [DataMember]
        public string LianXiRen { get; set; }

        [DataMember]
        public string GuanXiDM { get; set; }

        [DataMember]
        public string GuanXiMC { get; set; }

        [DataMember]
        public string LianXiRDZ { get; set; }

        [DataMember]
        public string LianXiRDH { get; set; }

        [DataMember]
        public string LianXiRYB { get; set; }

        [DataMember]
        public string XueXingDM { get; set; }

        [DataMember]
        public string XueXingMC { get; set; }

        [DataMember]
        public string HunYinDM { get; set; }

        [DataMember]
        public string HunYinMC { get; set; }

        [DataMember]
        public string ZhiYeDM { get; set; }

        [DataMember]
        public string ZhiYeMC { get; set; }

        [DataMember]
        public string MinZuDM { get; set; }

        [DataMember]
        public string MinZuMC { get; set; }

        [DataMember]
        public string GuoJIDM { get; set; }

        [DataMember]
        public string GuoJiMC { get; set; }

        [DataMember]
        public string ShengFenDM { get; set; }

        [DataMember]
        public string ShengFenMC { get; set; }

        /// <summary>
        /// ShiDaiMa and ShiMingCheng do not use the DM and MC suffixes of the neighbouring pairs,
        /// so any mapping driven by those suffixes has to name them explicitly.
        /// </summary>
        [DataMember]
        public string ShiDaiMa { get; set; }

        [DataMember]
        public string ShiMingCheng { get; set; }

        [DataMember]
        public string XianQuDM { get; set; }

        [DataMember]
        public string XianQuMC { get; set; }

        [DataMember]
        public string XiangZhenJDDM { get; set; }

        [DataMember]
        public string XiangZhenJDMC { get; set; }

        [DataMember]
        public string JiGuanDM { get; set; }

        [DataMember]
        public string JiGuanMC { get; set; }

        [DataMember]
        public string ChuShengDDM { get; set; }

        [DataMember]
        public string ChuShengDMC { get; set; }

        [DataMember]
        public string YouBian { get; set; }

        [DataMember]
        public string DianHua { get; set; }

        /// <summary>
        /// Email and YouBian have no counterpart in I_ReceiveBingRenXX_Req, and the class imposes
        /// no format on either.
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string JiWangShi { get; set; }

        [DataMember]
        public string GuoMinShi { get; set; }

        /// <summary>
        /// ZaiYuanZT is a string rather than a number or enum, so any text is accepted.
        /// </summary>
        [DataMember]
        public string ZaiYuanZT { get; set; }

        [DataMember]
        public string BaoMiJB { get; set; }

        [DataMember]
        public string YiBaoBRXX { get; set; }

        /// <summary>
        /// ZuoFeiBZ is int?, so an absent value (null) stays separate from an explicit 0.
        /// </summary>
        [DataMember]
        public int? ZuoFeiBZ { get; set; }

        /// <summary>
        /// CaoZuoRQ and JianDangRQ are DateTime?, so null survives a round trip rather than turning
        /// into DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        [DataMember]
        public DateTime? JianDangRQ { get; set; }
    }
}
