/*
 * Extends V_GuaHao with payment members. As a DataContract, it serializes only members marked
 * DataMember, here and in its bases. Base members come first, then these in alphabetical order.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_GuaHaoJS_Req : V_GuaHao
    {
        /// <summary>
        /// JinE is nullable, so an omitted amount deserializes as null rather than zero. YuanJinE
        /// below behaves the same way.
        /// </summary>
        [DataMember()]
        public decimal? JinE { get; set; }
        [DataMember()]
        public string DingDanHao { get; set; }
        [DataMember()]
        public string ShangHuHao { get; set; }
        [DataMember()]
        public string ZhiFuQD { get; set; }
        [DataMember()]
        public string ShangHuDDH { get; set; }
        [DataMember()]
        public DateTime? JiaoYiRQ { get; set; }
        [DataMember()]
        public string JiaoYiNR { get; set; }
        [DataMember()]
        public DateTime? FuKuanRQ { get; set; }
        [DataMember()]
        public string JiaoYiFHNR { get; set; }
        [DataMember()]
        public DateTime? JiaoYiFHRQ { get; set; }
        [DataMember()]
        public string BiaoTi { get; set; }
        [DataMember()]
        public string MiaoShu { get; set; }
        /// <summary>
        /// JiaoYiLX and ZhiFuFS are nullable ints, so readers must tell null apart from a real code
        /// such as 0.
        /// </summary>
        [DataMember()]
        public int? JiaoYiLX { get; set; }
        [DataMember()]
        public int? ZhiFuFS { get; set; }
        [DataMember()]
        public decimal? YuanJinE { get; set; }
    }
}
