/*
 * Request naming one XueKeID, the same key that V_KeShiDY and V_ZiXunLB carry.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_XueKeDY_Req : V_Base
    {
        /// <summary>
        /// 学科ID
        /// </summary>
        [DataMember]
        public string XueKeID { get; set; }
    }
}
