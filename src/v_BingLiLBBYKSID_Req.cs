/*
 * Request pairing a KeShiID string with a DangQianYe page number; both are strings, so this type
 * does no numeric check on the page.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiLBBYKSID_Req : V_Base
    {
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
    
        /// <summary>
        /// 当前页码
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }
    }
}
