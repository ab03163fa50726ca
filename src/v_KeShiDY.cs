/*
 * Result row pairing a XueKeID and MingCheng with a ShiFouDY string; V_XueKeDY_Req sends a XueKeID
 * of the same name, and V_ZiXunDYLB also has ShiFouDY.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_KeShiDY : V_Base
    {
        /// <summary>
        /// 学科ID
        /// </summary>
        [DataMember]
        public string XueKeID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MingCheng { get; set; }

        /// <summary>
        /// 是否订阅
        /// </summary>
        [DataMember]
        public string ShiFouDY { get; set; }
    }
}
