/*
 * Request that names one record by its ZhenDuanID string and carries nothing else.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhenDuanXX_Req : V_Base
    {
        /// <summary>
        /// 诊断ID
        /// </summary>
        [DataMember]
        public string ZhenDuanID { get; set; }
    }
}
