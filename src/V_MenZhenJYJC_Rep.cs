using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Outpatient lab and exam report returned to the client. Both timestamps are nullable, so a
    /// missing value serializes as nil rather than a default date. JieGuoXX carries the result rows
    /// and may be null, so callers should check before iterating.
    /// </summary>
    [DataContract]
    public class V_MenZhenJYJC_Rep : V_Base
    {
        /// <summary>
        /// field 机构名称
        /// </summary>
        [DataMember]
        public string JiGouMC { get; set; }
        /// <summary>
        /// field 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// field 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// field 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// field 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }
        /// <summary>
        /// field 报告时间
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoSJ { get; set; }
        /// <summary>
        /// field 结果信息
        /// </summary>
        [DataMember]
        public List<I_TiJianJG> JieGuoXX { get; set; }

    }
}
