/*
 * Paging request whose only field, DangQianYe, is a string rather than an int.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZiXunLB_Req : V_Base
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string DangQianYe { get; set; }
    }
}
