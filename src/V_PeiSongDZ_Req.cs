/*
 * A request contract with an OpenID string and a nullable LaiYuan, which stays null when the
 * sender omits it.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_PeiSongDZ_Req:VReqs_Base
    {
        [DataMember()]
        public string OpenID { get; set; }
        [DataMember()]
        public int? LaiYuan { get; set; }
    }
}
