using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获得出院小结返回内容
    /// </summary>
    [DataContract]
    public class I_GetChuYuanXJ_Rep : I_Base
    {
        /// <summary>
        /// 病历内容
        /// </summary>
        [DataMember]
        public string BingLiNR { get; set; }
    }
}
