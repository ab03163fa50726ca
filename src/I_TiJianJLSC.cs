/*
 * Data contract for one record with names, dates, a status and several text sections; all eighteen
 * properties are DataMembers, so the whole record is serialized together.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TiJianJLSC : I_Base
    {
        [DataMember]
        public string JiGouMC { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// XingBie, NianLing and DangQianZT are plain int, so an unset value reads as 0, while
        /// TiJianLX below is int? and can stay null.
        /// </summary>
        [DataMember]
        public int XingBie { get; set; }
        [DataMember]
        public int NianLing { get; set; }
        /// <summary>
        /// Both dates are nullable, so a missing date stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? TiJianRQ { get; set; }
        [DataMember]
        public DateTime? BaoGaoSJ { get; set; }
        [DataMember]
        public int DangQianZT { get; set; }
        [DataMember]
        public string TiJianLSH { get; set; }
        [DataMember]
        public string TiJianTCMC { get; set; }
        [DataMember]
        public int? TiJianLX { get; set; }
        [DataMember]
        public string ZhongYiTZ { get; set; }
        [DataMember]
        public string ShengHuoFS { get; set; }
        [DataMember]
        public string JianKangPG { get; set; }
        [DataMember]
        public string JianKangZD { get; set; }
        /// <summary>
        /// Pgtime is a string rather than DateTime? like TiJianRQ, so the type does not check its
        /// format.
        /// </summary>
        [DataMember]
        public string Pgtime { get; set; }
        [DataMember]
        public string Modelkind { get; set; }
        [DataMember]
        public string Season { get; set; }
        [DataMember]
        public string Direct { get; set; }
    }
}
