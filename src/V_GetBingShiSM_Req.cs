/*
 * Data contract carrying YiShengGH and ZhuYuanBZ as strings. Only [DataMember] members are
 * serialized, so both are sent, and any left unset stay null.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetBingShiSM_Req : V_Base
    {
        /// <summary>
        /// 医生工号
        /// </summary>
        [DataMember]
        public string YiShengGH { get; set; }
        /// <summary>
        /// 住院标志
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }
}
