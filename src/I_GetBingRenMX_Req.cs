using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取病人信息 请求信息
    /// </summary>
    [DataContract]
    public class I_GetBingRenMX_Req : I_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
    } 
}
