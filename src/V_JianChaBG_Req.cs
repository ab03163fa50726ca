using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Inspection report query; outpatient and inpatient visit IDs are separate fields, so the
    /// query type decides which one applies.
    /// </summary>
    [DataContract]
    public class V_JianChaBG_Req : VReqs_Base
    {
        /// <summary>
        /// 检查申请id
        /// </summary>
        [DataMember]
        public string JianChaSQDID { get; set; }
        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 查询类型1：门诊病人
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
        /// <summary>
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }
    }
}
