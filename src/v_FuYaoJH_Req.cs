/*
 * A request contract in which TiXingBZ is a plain int that defaults to 0 when omitted. LaiYuan is
 * nullable and stays null.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_FuYaoJH_Req : VReqs_Base
    {
        [DataMember()]
        public string ChuFangID { get; set; }
        [DataMember()]
        public string OpenID { get; set; }
        [DataMember()]
        public string FuYaoSJ { get; set; }
        [DataMember()]
        public int TiXingBZ { get; set; }
        [DataMember()]
        public int? LaiYuan { get; set; }
    }
}
