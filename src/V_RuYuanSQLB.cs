using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One row of the admission request list. Unlike the request type, its times are DateTime?.
    /// Null means the event has not happened, for example no discharge yet, no hospital action yet
    /// or no appointment set. Code that reads them must handle the null case and not assume
    /// DateTime.MinValue. The ward and department come back as names only, without IDs. JuJueYY and
    /// YuYueYY hold the rejection reasons and may be empty when nothing was rejected.
    /// </summary>
    [DataContract]
    public class V_RuYuanSQLB : V_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [DataMember]
        public string HuanZheID { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 疾病诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }

        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQ { get; set; }

        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKS { get; set; }

        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }

        /// <summary>
        /// 医院操作人
        /// </summary>
        [DataMember]
        public string YiYuanCZR { get; set; }

        /// <summary>
        /// 医院操作时间
        /// </summary>
        [DataMember]
        public DateTime? YiYuanCZRSJ { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanSJ { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public DateTime? RuYuanSJ { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }

        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public string CaoZuoZT { get; set; }

        /// <summary>
        /// 预约转院时间
        /// </summary>
        [DataMember]
        public DateTime? YuYueZYSJ { get; set; }

        /// <summary>
        /// 预约拒绝原因
        /// </summary>
        [DataMember]
        public string YuYueYY { get; set; }

        /// <summary>
        /// 条转类型
        /// </summary>
        [DataMember]
        public string TiaoZhuanLX { get; set; }
    }
}
