using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranYiYuanRZ 接口返回Entity
    /// </summary>
    [DataContract]
    public class I_TranYiYuanRZ_Rep : I_Base
    {
		/// <summary>
        /// 日志内容
		/// </summary>
        [DataMember]
        public byte[] RiZhiNR { get; set; }
    }
}
