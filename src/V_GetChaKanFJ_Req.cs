/*
 * Data contract extending V_Base with two serialized strings, ZhiGongGH and LiuChengID; both stay
 * null until the caller sets them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetChaKanFJ_Req : V_Base
    {
        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }
    }
}
