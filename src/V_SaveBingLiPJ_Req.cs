/*
 * Request deriving from V_Base with ten string members; it reuses six names from
 * V_SaveBingLiDJ_Req and adds PingJiaNR, BingRenCH, BingRenBQMC and BingLiLX.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveBingLiPJ_Req :V_Base
    {
        [DataMember]
        public string PingJiaNR { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ZhiGongGH { get; set; }

        [DataMember]
        public string BingLiFXID { get; set; }

        [DataMember]
        public string ZhiGongXM { get; set; }

        [DataMember]
        public string BingRenCH { get; set; }

        [DataMember]
        public string BingRenBQMC { get; set; }

        /// <summary>
        /// BingLiLX is free text, so this type enforces no set of allowed values.
        /// </summary>
        [DataMember]
        public string BingLiLX { get; set; }
    }
}
