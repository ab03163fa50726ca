using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 出院结算
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_ChuYuanJS_Rep : I_Base
    {
        /// <summary>
        /// 结算结果：0=退款 1=医院需补款 2=结算成功
        /// </summary>
        [DataMember]
        public int? JieSuanJG { get; set; }

        /// <summary>
        /// 结算说明
        /// </summary>
        [DataMember]
        public string ShuoMing { get; set; }

        /// <summary>
        /// 患者是否补款：0=已退款 1=未补款 2=已补款
        /// </summary>
        [DataMember]
        public int? FuKuanBS { get; set; }

        /// <summary>
        /// 补减款金额（分）
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
    }
}
