/*
 * Adds KeShiDM and YuYueGH strings and two integers to VReqs_Base. ChaXunLX is non-nullable, so an
 * omitted value arrives as 0, while an omitted ChuChuangZS stays null.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General {
    [DataContract]
    public class V_KeShi_Req : VReqs_Base {
        [DataMember]
        public String KeShiDM { get; set; }
        /// <summary>
        /// Ӻ
        /// </summary>
        [DataMember]
        public Int32 ChaXunLX { get; set; }
        [DataMember]
        public String YuYueGH { get; set; }
        /// <summary>
        /// Ӻ
        /// </summary>
        [DataMember]
        public Int32? ChuChuangZS { get; set; }
    }
}
