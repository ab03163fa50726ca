using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Medical-technician item for an inpatient visit.
    /// </summary>
    [DataContract]
    public class V_YiJiXX : V_Base
    {
        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 医技ID
        /// </summary>
        [DataMember]
        public string YiJiID { get; set; }
        
        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        public int XiangMuLX { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? ShuLiang { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string DanWei { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string ZhiXingRen { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }
    }
}
