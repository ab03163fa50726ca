/*
 * Data contract for one result line with codes, names, values, reference bounds and review fields;
 * instances are collected in the TiJianXMJGMX list of I_TiJian_XMXX.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TiJian_XMJGXX : I_Base
    {
        [DataMember]
        public string XiangMuBM { get; set; }
        [DataMember]
        public string XiangMuMC { get; set; }
        [DataMember]
        public string JiLiangDW { get; set; }
        [DataMember]
        public string ZhiXingKS { get; set; }
        [DataMember]
        public string ZhiXingKSMC { get; set; }
        [DataMember]
        public string CaoZuoRBM { get; set; }
        [DataMember]
        public string CaoZuoRXM { get; set; }
        /// <summary>
        /// CaoZuoRQ and ShenHeSJ are strings rather than DateTime?, so any date text passes through
        /// unparsed.
        /// </summary>
        [DataMember]
        public string CaoZuoRQ { get; set; }
        [DataMember]
        public string TiJianJG { get; set; }
        [DataMember]
        public string ZhengChangJG { get; set; }
        /// <summary>
        /// CanKaoXX and CanKaoSX are strings too, so the type does not guarantee they hold numbers
        /// that TiJianJG can be compared against.
        /// </summary>
        [DataMember]
        public string CanKaoXX { get; set; }
        [DataMember]
        public string CanKaoSX { get; set; }
        [DataMember]
        public string JieLun { get; set; }
        [DataMember]
        public string ShenHeY { get; set; }
        [DataMember]
        public string ShenHeSJ { get; set; }
        [DataMember]
        public string YangBenH { get; set; }
    }
}
