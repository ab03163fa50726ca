/*
 * Data contract extending V_Base that serializes a single string, BingRenID, which is null by
 * default.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingRenXXByID_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }
}
