using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 查询病区/狱区列表-返回实体
    /// </summary>
    [DataContract]
    public class I_GetBingQuList_Rep:I_Base
    {
        /// <summary>
        /// 病区名称
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }
        /// <summary>
        /// 拼音简码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }
}
