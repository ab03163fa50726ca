using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Admission review list row. All times are strings, so their format comes from the producer.
    /// CaoZuoZT uses the same 1 to 3 codes as the request.
    /// </summary>
    [DataContract]
    public class I_RuYuanSHList_Rep : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// Age is kept as a string.
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// 入院病区ID
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }

        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQMC { get; set; }

        /// <summary>
        /// 入院科室ID
        /// </summary>
        [DataMember]
        public string RuYuanKSID { get; set; }

        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKSMC { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public string RuYuanSJ { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public string ChuYuanSJ { get; set; }

        /// <summary>
        /// 床位
        /// </summary>
        [DataMember]
        public string ChuangWei { get; set; }

        /// <summary>
        /// 病历
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 入院诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }

        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }
        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }

        /// <summary>
        /// 申请原因
        /// </summary>
        [DataMember]
        public string ShenQingYY { get; set; }

        /// <summary>
        /// 申请科室ID
        /// </summary>
        [DataMember]
        public string ShenQingSQID { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        [DataMember]
        public string ShenQingSQMC { get; set; }

        /// <summary>
        /// 申请医生ID
        /// </summary>
        [DataMember]
        public string ShenQingYSID { get; set; }

        /// <summary>
        /// 申请医生
        /// </summary>
        [DataMember]
        public string ShenQingYSXM { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public string ShenQingSJ { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CaoZuoRen { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CaoZuoSJ { get; set; }

        /// <summary>
        /// 操作状态
        /// 1.审核中；2.已驳回；3.已通过；
        /// </summary>
        [DataMember]
        public string CaoZuoZT { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }
    }
}
