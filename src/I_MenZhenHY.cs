using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊号源接口参数类
    /// </summary>
    [DataContract]
    public class I_MenZhenHY: I_Base
    {
        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public int? GuaHaoLB { get; set; }
        /// <summary>
        /// 挂号日期
        /// </summary>		
        [DataMember]
        public DateTime? RiQi { get; set; }
        /// <summary>
        /// 科室层次代码
        /// </summary>		
        [DataMember]
        public string KeShiDLDM { get; set; }
        /// <summary>
        /// 科室层次名称
        /// </summary>		
        [DataMember]
        public string KeShiDLMC { get; set; }
        /// <summary>
        /// 科室代码
        /// </summary>		
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>		
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>		
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 医生/医生代码对应的名称
        /// </summary>		
        [DataMember]
        public string YiShengMC { get; set; }
        /// <summary>
        /// 挂号序号
        /// </summary>		
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary>
        /// 就诊日期
        /// </summary>		
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary>
        /// 医生班次号源ID
        /// </summary>		
        [DataMember]
        public string YiZhouPBID { get; set; }
        /// <summary>
        /// 当天时间段排班ID
        /// </summary>		
        [DataMember]
        public string DangTianPBID { get; set; }
        /// <summary>
        /// 占用标志:0-非占用、1-占用
        /// </summary>		
        [DataMember]
        public int? ZhanYongBZ { get; set; }
        /// <summary>
        /// 就诊时间范围.非数据库字段
        /// </summary>		
		[NotMapped]
        [DataMember]
        public string JiuZhenSJFW { get; set; }
        /// <summary>
        /// 挂号备注
        /// </summary>
        [NotMapped]
        [DataMember]
        public string GuaHaoBC { get; set; }
    }
}
