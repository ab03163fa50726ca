/*
 * Describes one serializable entry that I_MenZhenSF nests through its MenZhenYJList. It shares the
 * JiuZhenKH, ShouFeiID and ShouFeiMXID string keys with the other records, so any matching between
 * them is done by value. It mixes code and name string pairs, dates, nullable amounts and a single
 * non-nullable int, and it holds no logic.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// As in the other contracts, members without an Order are written base class first and then
    /// alphabetically by name, not in declaration order.
    /// </summary>
    [DataContract]
    public class I_MenZhenYJ : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string YiJiID { get; set; }
        [DataMember]
        public string YiJiMXID { get; set; }
        [DataMember]
        public string GuaHaoID { get; set; }
        [DataMember]
        public string ShenQingDID { get; set; }
        [DataMember]
        public string ShouFeiID { get; set; }
        [DataMember]
        public string ShouFeiMXID { get; set; }
        [DataMember]
        public string KaiDanKSDM { get; set; }
        [DataMember]
        public string KaiDanKSMC { get; set; }
        [DataMember]
        public string KaiDanYSDM { get; set; }
        [DataMember]
        public string KaiDanYSMC { get; set; }
        [DataMember]
        public DateTime? KaiDanRQ { get; set; }
        [DataMember]
        public string ZhiXingKSDM { get; set; }
        [DataMember]
        public string ZhiXingKSMC { get; set; }
        [DataMember]
        public string ZhiXingYSDM { get; set; }
        [DataMember]
        public string ZhiXingYSMC { get; set; }
        [DataMember]
        public DateTime? ZhiXingRQ { get; set; }
        [DataMember]
        public string ZhenLiaoGLDM { get; set; }
        [DataMember]
        public string ZhenLiaoGLMC { get; set; }
        [DataMember]
        public string ZhenLiaoDM { get; set; }
        [DataMember]
        public string ZhenLiaoMC { get; set; }
        [DataMember]
        public string TaoCanYLXH { get; set; }
        [DataMember]
        public string TaoCanYLMC { get; set; }
        [DataMember]
        public string TaoCanYLBM { get; set; }
        /// <summary>
        /// TaoCanYLSL is a string, unlike ShuLiang, so it is carried as text and never parsed here.
        /// </summary>
        [DataMember]
        public string TaoCanYLSL { get; set; }
        [DataMember]
        public string QiangZhiZFBZ { get; set; }
        [DataMember]
        public decimal? ZiFuBL { get; set; }
        /// <summary>
        /// DanJia, ShuLiang and JinE are stored separately. The class never multiplies price by
        /// quantity, so each stays null unless a caller sets it.
        /// </summary>
        [DataMember]
        public decimal? DanJia { get; set; }
        [DataMember]
        public decimal? ShuLiang { get; set; }
        [DataMember]
        public decimal? JinE { get; set; }
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        [DataMember]
        public decimal? ZiFuJE { get; set; }
        [DataMember]
        public string LinChuangZD { get; set; }
        [DataMember]
        public int? ZuoFeiBZ { get; set; }
        [DataMember]
        public string ZhenLiaoDW { get; set; }
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
        [DataMember]
        public string YuanYiJID { get; set; }
        [DataMember]
        public int? DanJuLXDM { get; set; }
        [DataMember]
        public string DanJuLXMC { get; set; }
        /// <summary>
        /// ZiDongZJ is a plain int, so it is always serialized and reads back as 0 when incoming
        /// data omits it. The other flags in this class are int? and stay null instead.
        /// </summary>
        [DataMember]
        public int ZiDongZJ { get; set; }
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        
    }
}
