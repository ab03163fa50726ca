using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Lab report query; the query type selects outpatient or inpatient, and with it which visit ID
    /// field is relevant.
    /// </summary>
    [DataContract]
    public class V_JianYanBG_Req : VReqs_Base
    {
        /// <summary>
        /// 检验申请ID
        /// </summary>
        [DataMember]
        public string JianYanSQDID { get; set; }
        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 1门诊病人 2住院病人
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 门诊就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
    }
}
