/*
 * Request that identifies a record only by a ShenFenZH string and has no other fields.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingRenXQBySFZH_Req : V_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
    }
}
