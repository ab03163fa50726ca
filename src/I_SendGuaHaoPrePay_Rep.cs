using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 交易-发起挂号预支付返回
    /// </summary>
    [DataContract]
    public class I_SendGuaHaoPrePay_Rep:I_Base
    {
        /// <summary>
        /// 挂号号
        /// </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
         /// <summary>
        /// 门诊医嘱 【挂号缴费医嘱提示用】
        /// </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
    }
}
