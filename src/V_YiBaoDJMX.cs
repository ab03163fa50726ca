/*
 * Describes one detail line of a medical-insurance document as a data contract. V_YiBaoFY carries
 * a list of these in INP_LIST02, next to the V_YiBaoDJ entries in INP_LIST01, and DanJuHM is the
 * field the two types share. Every member, including ShuLiang and ZongJinE, is a string, so this
 * class does no numeric conversion or range check; V_YiBaoFY's ZongJinE is a decimal by contrast.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医保_单据明细
    /// </summary>
    [DataContract]
    public class V_YiBaoDJMX
    {
        /// <summary>
        /// 单据号码
        /// </summary>
        [DataMember]
        public string DanJuHM { get; set; }

        [DataMember]
        public string YaoPinZLLX { get; set; }

        [DataMember]
        public string YiYuanBM { get; set; }

        [DataMember]
        public string YiYuanMC { get; set; }

        [DataMember]
        public string YiYuanDW { get; set; }

        [DataMember]
        public string YiYuanGG { get; set; }

        [DataMember]
        public string YiYuanJX { get; set; }

        /// <summary>
        /// 处方号
        /// </summary>
        [DataMember]
        public string ChuFangHao { get; set; }

        [DataMember]
        public string YiYuanDJ { get; set; }

        [DataMember]
        public string TieShu { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public string ZongJinE { get; set; }

        [DataMember]
        public string YongYaoTS { get; set; }

        [DataMember]
        public string ChaoXianZFBZ { get; set; }

        [DataMember]
        public string ZhongXinBM { get; set; }

        [DataMember]
        public string ShengChanCJ { get; set; }

        /// <summary>
        /// Unlike V_YiBaoFY, which lists it, this class does not derive from V_Base, so the members
        /// declared here are all it carries.
        /// </summary>
        [DataMember]
        public string ZhuangHuanB { get; set; }
    }
}
