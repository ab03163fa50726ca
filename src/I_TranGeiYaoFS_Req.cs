using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Administration-route query; the sort field is passed through as text.
    /// </summary>
    [DataContract]
    public class I_TranGeiYaoFS_Req : I_Base
    {
        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
		public string PinYinMa { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataMember]
		public string PaiXuZD { get; set; }
        /// <summary>
        /// 处方类型
        /// </summary>
        [DataMember]
		public string ChuFangLX { get; set; }
        /// <summary>
        /// 草药调剂方法
        /// </summary>
        [DataMember]
		public string CaoYaoTSFF { get; set; }
    }
}
