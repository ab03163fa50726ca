using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 平台退款接口
    /// </summary>
    [DataContract]
    public class V_MenZhenJS_Req : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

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
    }
}
