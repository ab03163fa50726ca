/*
 * Request that adds a single JianYiNR string to V_Base and is sent under a data contract.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuJY_Req : V_Base
    {
        /// <summary>
        /// 建议内容
        /// </summary>
        [DataMember]
        public string JianYiNR { get; set; }
    }
}
