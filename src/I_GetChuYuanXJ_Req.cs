using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获得出院小结请求参数
    /// </summary>
    [DataContract]
    public class I_GetChuYuanXJ_Req : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

    }
}
