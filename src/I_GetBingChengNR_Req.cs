using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获得病程内容请求参数
    /// </summary>
    [DataContract]
    public class I_GetBingChengNR_Req : I_Base
    {
        /// <summary>
        /// 病程记录ID
        /// </summary>
        [DataMember]
        public string BingChengJLID { get; set; }
    }
}
