using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-预约建立
    /// </summary>
    [DataContract]
    public class I_TranYuYueJL_Req:I_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "BingRenXM不能为空")]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "ZhengJianHM不能为空")]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DataMember]
        public string ZhengJianLX { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JiuZhenKLX { get; set; }
 
    }
}
