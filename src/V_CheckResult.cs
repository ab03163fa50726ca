using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 核查医院端的档案，是否存在，存在返回存在标志，不存在返回该的就诊卡列表
    /// </summary>
    [DataContract]
    public class V_CheckResult : V_Base
    {
        /// <summary>
        /// 核查结果：0代表不存在，1代表存在
        /// </summary>
        [DataMember]
        public int? Result { get; set; }
        /// <summary>
        /// 结果描述
        /// </summary>
        [DataMember]
        public string Description { get; set; }
    }
}
