using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取科室概况 - 请求参数
    /// </summary>
    [DataContract]
    public class I_GetKeShiGK_Req : I_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
    }
}
