/*
 * A request contract carrying a list of PingJia items together with four string members.
 */
using QuadaLin.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_JiuZhenPJ_Req : VReqs_Base
    {
        /// <summary>
        /// PingJiaList is null when omitted and may also arrive empty, so check both before
        /// iterating.
        /// </summary>
        [DataMember()]
        public List<PingJia> PingJiaList { get; set; }
        [DataMember()]
        public string JianYi { get; set; }
        [DataMember()]
        public string JiuZhenJLID { get; set; }
        [DataMember()]
        public string BingRenXM { get; set; }
        [DataMember()]
        public string ZhengJianHM { get; set; }
    }
}
