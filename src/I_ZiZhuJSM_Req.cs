/*
 * Request contract on I_Base for a QR-code charge. DataAnnotations attributes make LiuShuiHao,
 * JinE, HuiDiaoDZ and LaiYuan mandatory once a validator runs, and everything else is optional.
 * Required on a string rejects null, empty and whitespace-only text, but JinE is still a string,
 * so its numeric format is never checked here.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Members without DataMember are skipped by the serializer, so a new property must be marked
    /// to travel with the message.
    /// </summary>
    [DataContract]
    public class I_ZiZhuJSM_Req : I_Base
    {
        /// <summary>
        ///     医院端流水号（业务交易流水号）
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "LiuShuiHao不能为空")]
        public string LiuShuiHao { get; set; }
        /// <summary>
        ///     备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        ///     金额，该金额与医院进行对账
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "金额不能为空")]
        public string JinE { get; set; }
        
        /// <summary>
        ///     操作员ID（不填，则可能影响医院端对账）
        /// </summary>
        [DataMember]
        public string CaoZuoYH { get; set; }
        /// <summary>
        ///     同步回调地址（扫码出单后，如果顾客金额支付完成后，通知服务商处理地址-通知服务商金额已经支付完成）
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "HuiDiaoDZ不能为空")]
        public string HuiDiaoDZ { get; set; }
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
            // Required rejects a null LaiYuan; the pattern then checks its text form, so 13 passes
            // and 14 fails, while a null value would pass the pattern on its own.
            get;
            set;
        }
        /// <summary>
        ///     标题
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }
        /// <summary>
        ///     描述
        /// </summary>
        [DataMember]
        public string MiaoShu { get; set; }
        /// <summary>
        ///     订单超时时间，默认为1天，选填，非必填
        /// </summary>
        [DataMember]
        public string TimeOut { get; set; }
        /// <summary>
        ///     支付通道    1支付宝 0 微信
        /// </summary>
        [DataMember]
        public bool? ZhiFuT { get; set; }
    }
}
