using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One stay inside a copy application, tied to it by BingLiDYID. ShenHeZT is reviewed per stay
    /// using 10 unreviewed, 20 rejected or 30 approved, with the reason in ShenHeSBYY. The
    /// admission and discharge times are non-nullable here, unlike the nullable ones in
    /// V_ZhuYuanJLByZJHM_Rep. FuYinFS is 1 stamped or 2 unstamped.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanBLDYMX : V_Base
    {
        /// <summary>
        /// field 病历打印的ID
        /// </summary>
        [DataMember]
        public string BingLiDYID { get; set; }

        /// <summary>
        /// field 入院时间
        /// </summary>
        [DataMember]
        public DateTime RuYuanSJ { get; set; }

        /// <summary>
        /// field 出院时间
        /// </summary>
        [DataMember]
        public DateTime ChuYuanSJ { get; set; }

        /// <summary>
        /// field 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// field 科室
        /// </summary>
        [DataMember]
        public string KeShi { get; set; }

        /// <summary>
        /// field 住院医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }

        /// <summary>
        /// field 出院诊断
        /// </summary>
        [DataMember]
        public string ChuYuanZD { get; set; }

        /// <summary>
        /// field 审核状态(10未审核 20未通过 30已通过)
        /// </summary>
        [DataMember]
        public int ShenHeZT { get; set; }

        /// <summary>
        /// field 审核失败原因
        /// </summary>
        [DataMember]
        public string ShenHeSBYY { get; set; }

        /// <summary>
        /// field 页数
        /// </summary>
        [DataMember]
        public Nullable<int> YeShu { get; set; }

        /// <summary>
        /// field 辅印页码(4页)
        /// </summary>
        [DataMember]
        public string FuYinMD { get; set; }

        /// <summary>
        /// field 辅印内容(险情证明)
        /// </summary>
        [DataMember]
        public string FuYinNR { get; set; }

        /// <summary>
        /// field 自定义内容
        /// </summary>
        [DataMember]
        public string ZiDingYNR { get; set; }

        /// <summary>
        /// field 辅印方式(1盖好章 2未盖章)
        /// </summary>
        [DataMember]
        public Nullable<int> FuYinFS { get; set; }
    }
}
