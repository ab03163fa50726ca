using System;
using System.Runtime.Serialization;
using QuadaLin.Entity;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General {
    /// <summary>
    /// ĲѯҵҪ
    /// </summary>
    [DataContract]
    public class I_ChaXunDZD_Req : I_Base {
        /// <summary>
        /// ʼʱ
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "开始时间不能为空")]
        public DateTime QiShiSj { get; set; }
        /// <summary>
        /// ʱ䷶
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "结束时间不能为空")]
        public DateTime JieShuSJ { get; set; }
        /// <summary>
        /// ̼
        /// </summary>
        [DataMember]
        public String DingDanHao { get; set; }
        /// <summary>
        /// ̼
        /// </summary>
        [DataMember]
        public String ShangHuDDH { get; set; }
        /// <summary>
        /// ˺
        /// </summary>
        [DataMember]
        public Int32 MenZhenZYBZ { get; set; }
        /// <summary>
        /// Դ
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "来源不能为空")]
        [RegularExpression("^(1|2|12|13)$",ErrorMessage="来源不匹配")]
        public Int32? LaiYuan { get; set; }
        /// <summary>
        /// ģʽ,1=;2=,0=ȫ
        /// </summary>
        [DataMember]
        public Int32 MoShi { get; set; }
        /// <summary>
        /// Ԥ
        /// </summary>
        [DataMember]
        public Int32? PageIndex { get; set; }
        /// <summary>
        /// ÿҳ¼
        /// </summary>
        [DataMember]
        public Int32? PageCount { get; set; }
    }
}
