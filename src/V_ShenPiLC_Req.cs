/*
 * Data contract extending V_Base with two serialized strings, LiuChengID and ZhiGongGH, both null
 * until assigned.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ShenPiLC_Req : V_Base
    {
        /// <summary>
        /// 流程 ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }

        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
}
