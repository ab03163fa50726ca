/*
 * Data contract extending V_Base with three serialized strings: LiuChengID, ZhiGongGH and
 * DangQianHDID. LiuChengID and DangQianHDID have the same names as members of V_ShenPiList.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ShenPiNR_Req : V_Base
    {
        /// <summary>
        /// 流程ID
        /// </summary>
        [DataMember]
        public string LiuChengID { get; set; }

        /// <summary>
        /// 执行的工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 当前环节HanDleID
        /// </summary>
        [DataMember]
        public string DangQianHDID { get; set; }
    }
}
