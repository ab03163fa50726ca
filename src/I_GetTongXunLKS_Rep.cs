using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 筛选通讯录科室响应参数
    /// </summary>
    [DataContract]
    public class I_GetTongXunLKS_Rep : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 首字母
        /// </summary>
        [DataMember]
        public string ShouZiMu { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        [DataMember]
        public string RenShu { get; set; }
    }
}
