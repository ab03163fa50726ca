/*
 * A request contract of six strings. Its ShouJiHao is spelled differently from ShouJiH in
 * V_ZhuYuanBRXXBD, so copying between the two types must map that name by hand.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_ZhuYuanBRXXBD_Req : VReqs_Base
    {
        [DataMember()]
        public string ShenFenZH { get; set; }
        [DataMember()]
        public string BingRenXM { get; set; }
        [DataMember()]
        public string ShouJiHao { get; set; }
        [DataMember()]
        public string OpenID { get; set; }
        [DataMember()]
        public string LaiYuan { get; set; }
        [DataMember()]
        public string ZhuYuanJLID { get; set; }
    }
}
