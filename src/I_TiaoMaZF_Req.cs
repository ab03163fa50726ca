using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request contract for a barcode payment. DataAnnotations rules are checked only where a
    /// caller runs a validator, so serialization alone enforces none of them.
    /// </summary>
    [DataContract]
    public class I_TiaoMaZF_Req : I_Base
    {
        /// <summary>
        ///     门诊住院标志(渠道为医院服务窗时，为必填项；1-门诊，2-住院；同来源门诊和住院对应不同的退款单号）
        /// </summary>
        [DataMember]
        public string MenZhenZYBZ { get; set; }
        /// <summary>
        ///     支付授权码
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "ZhiFuSQM不能为空")]
        public string ZhiFuSQM { get; set; }
        /// <summary>
        ///     支付金额，该金额与医院进行对账
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "JinE不能为空")]
        public string JinE { get; set; }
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
        /// Kept as text, so the format of the timeout is left to the receiving side. Null is
        /// allowed because no validation rule is attached.
        /// </summary>
        [DataMember]
        public string TimeOut { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        ///     病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        ///     支付来源
        /// </summary>
        [DataMember]
        [Required(ErrorMessage = "来源不能为空")]
        [RegularExpression("^(1|2|12|13)$", ErrorMessage = "来源不匹配")]
        public int? LaiYuan { get; set; }
        /// <summary>
        ///     流水号
        /// </summary>
        [DataMember]
        public String LiuShuiHao { get; set; }
        /// <summary>
        ///     医保机构代码
        /// </summary>
        [DataMember]
        public string YiBaoJGDM { get; set; }
        /// <summary>
        ///     医疗机构代码
        /// </summary>
        [DataMember]
        public string YiLiaoJGDM { get; set; }
        /// <summary>
        ///     就诊序列号
        /// </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }
        /// <summary>
        ///     业务单据号
        /// </summary>
        [DataMember]
        public string YeWuDJH { get; set; }
        /// <summary>
        ///     医保业务内容
        /// </summary>
        [DataMember]
        public string YiBaoYWNR { get; set; }
        /// <summary>
        ///     身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        ///     手机号码
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        ///     支付通道    1支付宝 0 微信
        /// </summary>
        [DataMember]
        public bool? ZhiFuT { get; set; }
    }
}
