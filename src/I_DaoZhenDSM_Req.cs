/*
 * Request contract derived from I_Base whose DataAnnotations attributes only take effect when a
 * caller runs validation; JinE and LaiYuan are required, and the other members are optional and
 * unchecked.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;
namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_DaoZhenDSM_Req : I_Base
    {
        /// <summary>
        ///     医院端流水号（业务交易流水号）
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        ///     金额，该金额与医院进行对账
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "JinE不能为空")]
        public string JinE { get; set; }

        /// <summary>
        /// 门诊住院标志(1-门诊,2-住院)，住院时传，其他环境下可不传，传值会出现不同请求的退款单号 
        /// </summary>
        [DataMember]
        public string MenZhenZYBZ { get; set; }

        /// <summary>
        ///     就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        ///     病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 支付来源
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "来源不能为空")]
        [RegularExpression("^(1|2|12|13)$", ErrorMessage = "来源不匹配")]
        public int? LaiYuan
        {
            // LaiYuan must be non-null (Required), and its string form must match exactly 1, 2, 12
            // or 13: 12 passes, while 3 or 21 fails; the pattern alone lets null through, which is
            // why Required is paired with it.
            get;
            set;
        }
        /// <summary>
        ///     订单超时时间，默认为1天，选填，非必填
        /// </summary>
        [DataMember]
        public string TimeOut { get; set; }
    }
}
