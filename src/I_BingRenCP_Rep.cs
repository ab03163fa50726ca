using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获得病人处方接口传参
    /// </summary>
    [DataContract]
    public class I_BingRenCP_Rep : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人处方ID
        /// </summary>
        [DataMember]
        public string BingRenCPID { get; set; }

        /// <summary>
        /// 病人处方状态
        /// </summary>
        [DataMember]
        public string BingRenCPZT { get; set; }
    }
}
