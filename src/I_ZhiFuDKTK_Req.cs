using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Refund of a withheld payment. DingDanHao and ShangHuDDH name the original order.
    /// </summary>
    [DataContract]
    public class I_ZhiFuDKTK_Req : I_Base
    {
        /// <summary>
        ///订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        ///商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        ///金额
        /// </summary>
        [DataMember]
        public decimal JinEr { get; set; }

        /// <summary>
        ///就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        ///病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///退款原因
        /// </summary>
        [DataMember]
        public string TuiKuanYY { get; set; }

        /// <summary>
        ///来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
    }
}
