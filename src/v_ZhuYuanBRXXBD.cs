/*
 * A record contract derived from V_Base. It shares Empi, ZhuYuanBRID, BingRenXM and ZhengJianHM
 * with V_ZhuYuanBRXX, and adds OpenID, LaiYuan, agreement identifiers and several dates.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_ZhuYuanBRXXBD : V_Base
    {
        [DataMember()]
        public string Empi { get; set; }
        [DataMember()]
        public string ZhuYuanBRID { get; set; }
        [DataMember()]
        public string ZhuYuanJLID { get; set; }
        [DataMember()]
        public string OpenID { get; set; }
        [DataMember()]
        public string LaiYuan { get; set; }
        [DataMember()]
        public DateTime? JianKaRQ { get; set; }
        [DataMember()]
        public string ShouJiH { get; set; }
        [DataMember()]
        public string BingRenXM { get; set; }
        [DataMember()]
        public string ZhengJianHM { get; set; }
        [DataMember()]
        public string DaiKouZQ { get; set; }
        /// <summary>
        /// DaiKouKTRQ and DaiKouDQRQ are nullable dates, and nothing in this class checks their
        /// order against each other.
        /// </summary>
        [DataMember()]
        public DateTime? DaiKouKTRQ { get; set; }
        [DataMember()]
        public DateTime? DaiKouDQRQ { get; set; }
        /// <summary>
        /// publicID starts with a lower-case p, and that exact name is its serialized element name.
        /// </summary>
        [DataMember()]
        public string publicID { get; set; }
        [DataMember()]
        public string ExternalSignNo { get; set; }
        [DataMember()]
        public string AlipayUserId { get; set; }
        [DataMember()]
        public string GuoMinYW { get; set; }
        [DataMember()]
        public string AgreementId { get; set; }
        [DataMember()]
        public string AgreementNo { get; set; }
        /// <summary>
        /// ZhengJianLX is a string here, unlike the nullable int of the same name in V_ZhuYuanBRXX.
        /// </summary>
        [DataMember()]  
        public string ZhengJianLX { get; set; }
        /// <summary>
        /// IsDefault and State are strings, while IsMy is a nullable int, so each is compared with
        /// values of its own type.
        /// </summary>
        [DataMember()]
        public string IsDefault { get; set; }
        [DataMember()]
        public int? IsMy { get; set; }
        [DataMember()]
        public string State { get; set; }
        [DataMember()]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
