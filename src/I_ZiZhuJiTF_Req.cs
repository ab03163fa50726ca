/*
 * Refund request contract on I_Base. Validation attributes require ShangHuDDH, JinE, ZongJE and
 * LaiYuan, and restrict LaiYuan to 1, 2, 12 or 13; they act only when a validator runs. The
 * WeChat-only requirements stated in the member comments are not expressed as attributes, so
 * attribute validation accepts a null JiuZhenKH, BingRenXM or JiuZhenXLH whatever MoShi holds.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Amounts travel as strings, so Required only ensures non-blank text and does not check that
    /// JinE or ZongJE parse as numbers.
    /// </summary>
    [DataContract]
    public class I_ZiZhuJiTF_Req : I_Base
    {
        /// <summary>
        ///     医院端流水号（业务交易流水号）
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        ///     商户订单号，由调用方生成，具有唯一性；商户订单号要与请求参数订单号保持一致 ,微信退费单号标准格式：
        ///     root数字ddd用户端商户订单号（也是原始支付单号）+root数字ddd  例20170120145548998002+root5676
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "ShangHuDDH不能为空")]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 	门诊住院标志(1-门诊,2-住院)，住院时传，其他环境下可不传，传值会出现不同请求的退款单号 
        /// </summary>
        [DataMember]
        public string MenZhenZYBZ { get; set; }
        /// <summary>
        ///     支付平台订单号,  
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        ///     金额，该金额与医院进行对账
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "金额不能为空")]
        public string JinE { get; set; }
        /// <summary>
        ///     总金额，该金额不需要与医院进行对账
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "总金额不能为空")]
        public string ZongJE { get; set; }

        /// <summary>
        /// ZongJinE is serialized alongside ZongJE but has no Required attribute, so it may be null
        /// while ZongJE must be present.
        /// </summary>
        [DataMember]
        public string ZongJinE { get; set; }

        /// <summary>
        /// 支付方来源
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "来源不能为空")]
        [RegularExpression("^(1|2|12|13)$", ErrorMessage = "来源不匹配")]
        public int? LaiYuan
        {
            // Example: LaiYuan = 2 converts to "2" and matches; LaiYuan = 22 fails the anchored
            // pattern; null fails Required.
            get;
            set;
        }
        /// <summary>
        ///     退费原因
        /// </summary>
        [DataMember]
        public string TuiFeiYY { get; set; }
        /// <summary>
        ///     模式:1微信，2支付宝，其他自定义模式
        /// </summary>
        [DataMember]
        public int MoShi { get; set; }
        /// <summary>
        ///     退款编号（退款+时间戳）暂时不用，保留
        /// </summary>
        [DataMember]
        public string TuiKuanHao { get; set; }
        /// <summary>
        /// 模式为微信时，该字段不能为空；模式为支付宝时，不要求
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        ///     模式为微信时，该字段不能为空；模式为支付宝时，不要求
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        ///     模式为微信时，业务内容：1 退号 2 缴费
        /// </summary>
        [DataMember]
        public string YeWuNR { get; set; }
        /// <summary>
        ///     模式为微信时，该字段不能为空；模式为支付宝时，不要求
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }

        /// <summary>
        /// BillNo is an optional, unvalidated string; ShiFouYB below is bool?, so null stays
        /// distinct from false.
        /// </summary>
        [DataMember]
        public string BillNo { get; set; }

        /// <summary>
        ///     是否医保标志
        /// </summary>
        [DataMember]
        public bool? ShiFouYB { get; set; }
    }
}
