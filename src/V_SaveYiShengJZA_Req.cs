using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request to save one diagnosis for a visit. ShunXuHao, the ICD10 code and the flag are
    /// strings, so an ordering taken from ShunXuHao sorts as text unless it is parsed first. With
    /// text ordering, for example, "10" comes before "9".
    /// </summary>
    [DataContract]
    public class V_SaveYiShengJZA_Req : V_Base
    {
        /// <summary>
        /// 接诊UID
        /// </summary>
        [DataMember]
        public string JieZhenUID { get; set; }

        /// <summary>
        /// 诊断类型
        /// </summary>
        [DataMember]
        public string ZhenDuanLX { get; set; }

        /// <summary>
        /// 诊断ID
        /// </summary>
        [DataMember]
        public string ZhenDuanID { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// ICD10编码
        /// </summary>
        [DataMember]
        public string ICD10 { get; set; }

        /// <summary>
        /// 诊断说明
        /// </summary>
        [DataMember]
        public string ZhenDuanSM { get; set; }

        /// <summary>
        /// 中西医标志
        /// </summary>
        [DataMember]
        public string ZhongXiYBZ { get; set; }


        /// <summary>
        /// 顺序号
        /// </summary>
        [DataMember]
        public string ShunXuHao { get; set; }

    }
}
