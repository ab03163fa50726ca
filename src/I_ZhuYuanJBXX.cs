using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院疾病信息实体
    /// </summary>
    [DataContract]
    public class I_ZhuYuanJBXX: I_Base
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
        /// 疾病ICD码
        /// </summary>
        [DataMember]
        public string JiBingICD { get; set; }

        /// <summary>
        /// 疾病名称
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

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
