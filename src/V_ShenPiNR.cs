/*
 * Data contract extending V_Base that serializes one string, LiuChengNR.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ShenPiNR : V_Base
    {
        /// <summary>
        /// 流程内容
        /// </summary>
        [DataMember]
        public string LiuChengNR { get; set; }
    }
}
