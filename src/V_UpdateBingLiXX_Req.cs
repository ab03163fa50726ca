/*
 * Data contract extending V_Base with two serialized strings, BingLiID and BingLiSM, both null by
 * default.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_UpdateBingLiXX_Req : V_Base
    {
        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }

        /// <summary>
        /// 病历说明
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }
    }
}
