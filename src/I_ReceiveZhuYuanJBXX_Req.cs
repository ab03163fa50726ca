using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Inpatient diagnosis record. JiBingDM and JiBingICD are separate fields, so a local code and
    /// an ICD code can both be sent. ShunXu is a nullable int. If it is used for ordering, entries
    /// without it stay null and need an explicit placement. JiBingLX is a nullable int type value.
    /// </summary>
    [DataContract]
    public class I_ReceiveZhuYuanJBXX_Req : I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 疾病代码
        /// </summary>
        [DataMember]
        public string JiBingDM { get; set; }

        /// <summary>
        /// 疾病类型
        /// </summary>
        [DataMember]
        public int? JiBingLX { get; set; }

        /// <summary>
        /// 疾病编码
        /// </summary>
        [DataMember]
        public string JiBingICD { get; set; }

        /// <summary>
        ///疾病名称
        /// </summary>
        [DataMember]
        public string JiBingMC { get; set; }

        /// <summary>
        /// 疾病描述
        /// </summary>
        [DataMember]
        public string JiBingMS { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public int? ShunXu { get; set; }

    }
}
