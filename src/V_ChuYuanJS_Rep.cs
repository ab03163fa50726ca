using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Discharge settlement result. JieSuanJG is the result code and ShuoMing its explanation.
    /// FuKuanBS and JinE echo the payment count and amount, and all numeric fields can be null.
    /// </summary>
    [DataContract]
    public class V_ChuYuanJS_Rep : V_Base
    {
        /// <summary>
        /// field 结算结果
        /// </summary>
        [DataMember]
        public Nullable<int> JieSuanJG { get; set; }

        /// <summary>
        /// field 说明
        /// </summary>
        [DataMember]
        public string ShuoMing { get; set; }

        /// <summary>
        /// field 付款笔数
        /// </summary>
        [DataMember]
        public Nullable<int> FuKuanBS { get; set; }

        /// <summary>
        /// field 金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> JinE { get; set; }
    }
}
