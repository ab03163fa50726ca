using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Update request for a diagnosis. It has the same members as V_SaveYiShengJZA_Req plus
    /// YiShengJZAID and ZuoFeiBZ, so any member added to the save request needs a matching member
    /// here. A member left out of the message deserializes as null.
    /// </summary>
    [DataContract]
    public class V_UpdateYiShengJZA_Req : V_Base
    {
        /// <summary>
        /// 医生接诊A_ID
        /// </summary>
        [DataMember]
        public string YiShengJZAID { get; set; }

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

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }
}
