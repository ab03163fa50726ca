using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TranDaoZhenDSMHD 接口请求Entity
    /// </summary>
    [DataContract]
    public class I_TranDaoZhenDSMHD_Req : I_CommonBase_Req
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 交易状态
        /// </summary>
        [DataMember]
        public string JiaoYiZT { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public string JinE { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }
    }
}
