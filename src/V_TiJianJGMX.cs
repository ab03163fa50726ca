/*
 * A result row contract derived from V_Base. Every member is optional on input: strings and
 * nullable values stay null when absent.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_TiJianJGMX : V_Base
    {
        [DataMember()]
        public string ZuHeXMID { get; set; }
        [DataMember()]
        public string ZuHeXMMC { get; set; }
        [DataMember()]
        public string XiangMuID { get; set; }
        [DataMember()]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// Element names follow member names exactly, so the mixed casing of TiJianJg, ZhiXingKs
        /// and ShenHeSj is part of the contract. Renaming any of them changes what is read and
        /// written.
        /// </summary>
        [DataMember()]
        public string TiJianJg { get; set; }
        [DataMember()]
        public string DanWei { get; set; }
        [DataMember()]
        public string CanKaoDZ { get; set; }
        [DataMember()]
        public string CanKaoGZ { get; set; }
        [DataMember()]
        public string ZhiXingKs { get; set; }
        [DataMember()]
        public string ZhiXingKSMC { get; set; }
        [DataMember()]
        public DateTime? ShenHeSj { get; set; }
        [DataMember()]
        public string ShenHeRen { get; set; }
        [DataMember()]
        public string ShenHeRXM { get; set; }
        /// <summary>
        /// YiChangBz and XiangMuLX are nullable ints, so null is distinct from a code of 0.
        /// </summary>
        [DataMember()]
        public int? YiChangBz { get; set; }
        [DataMember()]
        public string JieLun { get; set; }
        [DataMember()]
        public int? XiangMuLX { get; set; }
        [DataMember()]
        public string YiChangTS { get; set; }

    }
}
