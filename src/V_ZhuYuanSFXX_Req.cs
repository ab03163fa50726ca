/*
 * Query parameters for 留观或住院病人收费信息 as a serializable object. It derives from V_Base rather than
 * VReqs_Base, and RiQi is a plain string, so no date format is enforced here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 留观或住院病人收费信息查询参数
    /// </summary>
    [DataContract]
    public class V_ZhuYuanSFXX_Req : V_Base
    {
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ShenFenZHM { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string RiQi { get; set; }
        /// <summary>
        /// 微信OPENID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
    }
}
