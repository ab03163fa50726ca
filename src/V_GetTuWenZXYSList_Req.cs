/*
 * Data contract with DangQianYe, KeShiID and OpenID strings. DangQianYe is text, so a page number
 * travels as a string such as "2".
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetTuWenZXYSList_Req : V_Base
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

    }
}
