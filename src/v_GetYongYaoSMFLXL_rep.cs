using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Drug-category subclass row. Wire names come from the property names, so renaming a property
    /// changes the serialized contract. FenLeiDLID links each row to its parent category.
    /// </summary>
    [DataContract]
    public class V_GetYongYaoSMFLXL_Rep: V_Base
    {
        /// <summary>
        /// 分类小类ID
        /// </summary>
        [DataMember]
        public string FenLeiXLID { get; set; }

        /// <summary>
        /// 分类小类名称
        /// </summary>
        [DataMember]
        public string FenLeiXLMC { get; set; }

        /// <summary>
        /// 分类大类ID
        /// </summary>
        [DataMember]
        public string FenLeiDLID { get; set; }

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
