using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_TiaoMaZF 接口返回Entity
    /// </summary>
    [DataContract]
    public class I_TiaoMaZF_Rep : I_Base
    {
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
        /// 错误码
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [DataMember]
        public string Msg { get; set; }


        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// 买家账户ID
        /// </summary>
        [DataMember]
        public string BuyerUserId { get; set; }

        /// <summary>
        /// 买家账户名称
        /// </summary>
        [DataMember]
        public string BuyerLogonId { get; set; }
    }
}
