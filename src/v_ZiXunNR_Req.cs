/*
 * Request naming one WenZhangID, the key that V_ZiXunLB and V_JinRiTTLB rows carry.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZiXunNR_Req : V_Base
    {
        /// <summary>
        /// 文章ID
        /// </summary>
        [DataMember]
        public string WenZhangID { get; set; }
    }
}
