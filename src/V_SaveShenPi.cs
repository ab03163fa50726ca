/*
 * Data contract extending V_Base whose single serialized member is the string JieGuo.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveShenPi : V_Base
    {
        /// <summary>
        /// 接口的响应结果
        /// </summary>
        [DataMember]
        public string JieGuo { get; set; }
    }
}
