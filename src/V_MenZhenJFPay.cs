using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊缴费支付明细信息
    /// </summary>
    [DataContract]
    public class V_MenZhenJFPay
    {
        /// <summary>
        /// 业务标题
        /// </summary>
        [DataMember]
        public string Subject { get; set; }

        /// <summary>
        /// 业务详情
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        [DataMember]
        public string ShouFeiID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
