using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 出院结算
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_ChuYuanJS_Req : I_Base
    {
        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string ShenFenZHM { get; set; }

        /// <summary>
        /// 补减款金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 是否支付方式
        /// </summary>
        [DataMember]
        public int? FuKuanBS { get; set; }

        /// <summary>
        /// 补减款交易List集合
        /// </summary>
        [DataMember]
        public List<I_JinEJYJL> JiaoYiXX { get; set; }
    }
}
