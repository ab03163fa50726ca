/*
 * Data contract extending V_Base with serialized strings LiuChengID and ZhiGongGH, the same pair
 * that V_ShenPiLC_Req declares.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ShenPiLS_Req : V_Base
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
