/*
 * Result row for one FenLeiDLID entry with its FenLeiDLMC, YingWenMing and PinYinMa strings; rows
 * of V_GetYongYaoSMFLXL_Rep carry a FenLeiDLID field of the same name alongside their own
 * FenLeiXLID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYongYaoSMFLDL_Rep: V_Base
    {
        /// <summary>
        /// 分类大类ID
        /// </summary>
        [DataMember]
        public string FenLeiDLID { get; set; }

        /// <summary>
        /// 分类大类名称
        /// </summary>
        [DataMember]
        public string FenLeiDLMC { get; set; }

        /// <summary>
        /// 英文名
        /// </summary>
        [DataMember]
        public string YingWenMing { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }
}
