/*
 * Declares a value-only data contract with no methods, so everything it guarantees comes from its
 * member types and attributes. No DataMember sets Order, so DataContractSerializer writes members
 * alphabetically. Empi is therefore not written first even though it is declared first. The JiGuan
 * and ShengFen pairs are declared in the opposite order from I_ReceiveBingRenXX_Req, yet still
 * produce the same element order. Keeping the two classes equivalent depends on matching names and
 * types, not on declaration order.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// This mirrors I_ReceiveBingRenXX_Req but adds Empi. Keep member
    /// names identical to what the other side sends, because DataContractSerializer matches names
    /// case-sensitively.
    /// </summary>
    [DataContract]
    public class I_TranBingRenXXBD_Rep : I_Base
    {
        /// <summary>
        /// Empi is an ordinary optional string. When incoming data lacks it, it deserializes as
        /// null like every other string here.
        /// </summary>
        [DataMember]
        public string Empi { get; set; }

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
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string XingBieDM { get; set; }
        [DataMember]
        public string XingBieMC { get; set; }
        [DataMember]
        public string ZhengJianLX { get; set; }
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// As in I_ReceiveBingRenXX_Req, the dates are DateTime?, so a null ChuShengRQ or
        /// JianDangRQ round-trips as null. Changing either to DateTime would make an absent value
        /// arrive as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ChuShengRQ { get; set; }
        [DataMember]
        public string DanWeiDM { get; set; }
        [DataMember]
        public string DanWeiMC { get; set; }
        [DataMember]
        public string DanWeiDZ { get; set; }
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
        public string GuoJiDM { get; set; }
        [DataMember]
        public string GuoJiMC { get; set; }
        /// <summary>
        /// The JiGuan and ShengFen pairs are declared in a different order from the twin class.
        /// This has no effect only while no Order values are set. Adding Order to just one of the
        /// two classes would make their element sequences differ.
        /// </summary>
        [DataMember]
        public string JiGuanDM { get; set; }
        [DataMember]
        public string JiGuanMC { get; set; }
        [DataMember]
        public string ShengFenDM { get; set; }
        [DataMember]
        public string ShengFenMC { get; set; }
        [DataMember]
        public string GuanXiDM { get; set; }
        [DataMember]
        public string GuanXiMC { get; set; }
        [DataMember]
        public string JiWangShi { get; set; }
        [DataMember]
        public string GuoMinShi { get; set; }
        [DataMember]
        public string DianHua { get; set; }
        [DataMember]
        public string BaoMiJB { get; set; }
        [DataMember]
        public DateTime? JianDangRQ { get; set; }
        [DataMember]
        public string YiBaoBRXX { get; set; }

        /// <summary>
        /// ZuoFeiBZ is int? in both classes, so null and 0 stay distinct when values are copied
        /// between them.
        /// </summary>
        [DataMember]
        public int? ZuoFeiBZ { get; set; }
    }
}
