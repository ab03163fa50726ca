/*
 * Paging request with two int fields, DangQianYe and YeMianHang, which stay 0 when a caller leaves
 * them unset.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YuanNeiZXLB_Req : V_Base
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int DangQianYe { get; set; }

        /// <summary>
        /// 页面行
        /// </summary>
        [DataMember]
        public int YeMianHang { get; set; }
    }
}
