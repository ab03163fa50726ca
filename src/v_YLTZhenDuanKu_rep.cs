/*
 * Result row with ZhenDuanMC, ZhenDuanBM and PinYinMa strings; PinYinMa also appears on
 * V_GetYongYaoSMFLDL_Rep and V_GetYongYaoSMFLXL_Rep rows, and every value is a string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YLTZhenDuanKu_Rep: V_Base
    {
        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        [DataMember]
        public string ZhenDuanBM { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }
}
