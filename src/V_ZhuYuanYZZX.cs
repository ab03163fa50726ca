using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General {
    /// <summary>
    /// Ò½Ê¦ÖÎÁÆÔÚ´²ºÍÒ½ÉúÔÚÏß
    /// </summary>
    [DataContract]
    public class V_ZhuYuanYZZX : V_Base {
        /// <summary>
        /// ̻ºÍ̼ 
        /// </summary>
        [DataMember]
        public String ZhuYuanBRID { get; set; }
        /// <summary>
        /// Ñî¹«ÍõÓ±ó
        /// </summary>
        [DataMember]
        public String ZhuYuanJLID { get; set; }
        /// <summary>
        /// Ê±µۻ 
        /// </summary>
        [DataMember]
        public String YiZhuID { get; set; }
        /// <summary>
        /// ̫ʱ  
        /// </summary>
        [DataMember]
        public String YiZhuZXID { get; set; }
        /// <summary>
        /// Ê±µۻ 
        /// </summary>
        [DataMember]
        public String BingRenXM { get; set; }
        /// <summary>
        /// ʱۻ
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingSJ { get; set; }
        /// <summary>
        /// ʱۻ
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingKSSJ { get; set; }
        /// <summary>
        /// ʱۻ
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingJSSJ { get; set; }
        /// <summary>
        /// ̫ʱ
        /// </summary>
        [DataMember]
        public String ZhiXingZT { get; set; }
        /// <summary>
        /// ̫
        /// </summary>
        [DataMember]
        public String DangQianZT { get; set; }
        /// <summary>
        /// Ê±
        /// </summary>
        [DataMember]
        public String YiZhuXMDM { get; set; }
        /// <summary>
        /// ̫
        /// </summary>
        [DataMember]
        public String YiZhuXMMC { get; set; }
        /// <summary>
        /// ̼
        /// </summary>
        [DataMember]
        public String TiaoMaHao { get; set; }
        /// <summary>
        /// ̼
        /// </summary>
        [DataMember]
        public Decimal? YiCiJL { get; set; }
        /// <summary>
        /// ̫ʱ
        /// </summary>
        [DataMember]
        public String YiCiJLDW { get; set; }
        /// <summary>
        /// Ê±۵
        /// </summary>
        [DataMember]
        public String FuYiZID { get; set; }
        /// <summary>
        /// Ê±۵
        /// </summary>
        [DataMember]
        public String ZuHao { get; set; }
        /// <summary>
        /// Ê±۵
        /// </summary>
        [DataMember]
        public Int32? CaoYaoBZ { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public String YiShengZT { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public String YiZhuFLDM { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public String YiZhuFLMC { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public String YiZhuEJFLDM { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public String YiZhuEJFLMC { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public Decimal? YiCiYL { get; set; }
        /// <summary>
        /// ̻͵
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanYZZX> ZuYiZhuYZZXList { get; set; }
    }
}
