using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获得病程病历内容
    /// </summary>
    [DataContract]
    public class I_GetBingChengNR_Rep : I_Base
    {
        /// <summary>
        /// 病程记录内容
        /// </summary>
        [DataMember]
        public string BingChengJLNR { get; set; }
    }
}
