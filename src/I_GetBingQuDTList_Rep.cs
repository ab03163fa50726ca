using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Ward activity row. Bed counts, patient flows and rates are strings. For example,
    /// ChuangWeiSYL arrives as text and is not computed here from ZhanYongZCR and KaiFangZCR.
    /// </summary>
    [DataContract]
    public class I_GetBingQuDTList_Rep: I_Base
    {
        /// <summary>
        /// 科室
        /// </summary>
        [DataMember]        
        public string KeShiMC { get; set; }
        
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public string  XuHao { get; set; }
        
        /// <summary>
        /// 开放病床数
        /// </summary>
        [DataMember]
        public string  KaiFangZCR { get; set; }

        /// <summary>
        /// 实际住院病人数
        /// </summary>
        [DataMember]
        public string  ZhanYongZCR { get; set; }
        
        /// <summary>
        /// 床位使用率
        /// </summary>
        [DataMember]
        public string  ChuangWeiSYL { get; set; }
        
        /// <summary>
        /// 入院人数
        /// </summary>
        [DataMember]
        public string  RuYuanRS { get; set; }
        
        /// <summary>
        /// 出院人数
        /// </summary>
        [DataMember]
        public string  ChuYuanRS { get; set; }
        
        /// <summary>
        /// 转入人数
        /// </summary>
        [DataMember]
        public string  ZhuanRuRS { get; set; }
        
        /// <summary>
        /// 转出人数
        /// </summary>
        [DataMember]
        public string ZhuanChuRS { get; set; }
        
        /// <summary>
        /// 在院人数
        /// </summary>
        [DataMember]
        public string  ZaiYuanRS { get; set; }
        
        /// <summary>
        /// 床位周转率
        /// </summary>
        [DataMember]
        public string  ChuangWeiZZL { get; set; }
        
        /// <summary>
        /// 病床数
        /// </summary>
        [DataMember]
        public string ChuangWeiShu { get; set; }
    }
}
