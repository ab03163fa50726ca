/*
 * Request contract on I_CommonBase_Req. When DataAnnotations validation runs, its Required
 * attributes reject a missing GuaHaoID, BingRenXM, QuHaoMM or ShenFenZH, while JiuZhenKH may be
 * omitted.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 退约挂号请求签名
    /// </summary>
    [DataContract]
    public class I_TranYuYueTH_Req : I_CommonBase_Req
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// With AllowEmptyStrings left false, Required also fails on empty or whitespace-only
        /// strings and reports the given ErrorMessage.
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "GuaHaoID不能为空")]
        public string GuaHaoID { get; set; }
        [DataMember]
        [Required(ErrorMessage = "BingRenXM不能为空")]
        public string BingRenXM { get; set; }
        [DataMember]
        [Required(ErrorMessage = "QuHaoMM不能为空")]
        public string QuHaoMM { get; set; }
        [Required(ErrorMessage = "ShenFenZH不能为空")]
        [DataMember]
        public string ShenFenZH { get; set; }
    }
}
