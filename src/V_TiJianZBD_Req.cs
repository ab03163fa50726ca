/*
 * Request contract carrying a source label and a WeChat OpenID. It extends V_Base directly rather
 * than VReqs_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_TiJianZBD_Req : V_Base
    {
        /// <summary>
        /// 来源：体检中心、HIS、微体检
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        
        /// <summary>
        /// 微信ID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
    }
}
