using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Received admission application. The patient is identified three ways: ID card, patient ID
    /// and case number. The target department and ward each come as an ID paired with a display
    /// name.
    /// </summary>
    public class I_ReceiveRuYuanSQXX_Req : I_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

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
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; }

        /// <summary>
        /// 入院科室ID
        /// </summary>
        [DataMember]
        public string RuYuanKSID { get; set; }

        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKS { get; set; }

        /// <summary>
        /// 入院病区ID
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }

        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQ { get; set; }
    }
}
