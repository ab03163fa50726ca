/*
 * Data contract extending V_Base that serializes only the string BingLiID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_RuYuanBLSC : V_Base
    {
        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
    }
}
