/*
 * Data contract extending V_Base that serializes one string, ZuID, which is null unless assigned.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetGroupMember_Req : V_Base
    {
        /// <summary>
        /// 组ID
        /// </summary>
         [DataMember]
        public string ZuID { get; set; }
    }
}
