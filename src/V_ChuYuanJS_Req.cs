using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Discharge settlement request. FuKuanBS is the number of payments and JiaoYiXX lists each
    /// one. For example, two payments of 300 and 200 give FuKuanBS 2 and JinE 500. That consistency
    /// is not enforced here.
    /// </summary>
    [DataContract]
    public class V_ChuYuanJS_Req : V_Base
    {
        /// <summary>
        /// field 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// field 身份证号码
        /// </summary>
        [DataMember]
        public string ShenFenZHM { get; set; }

        /// <summary>
        /// field 金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> JinE { get; set; }

        /// <summary>
        /// field 付款笔数
        /// </summary>
        [DataMember]
        public Nullable<int> FuKuanBS { get; set; }

        /// <summary>
        /// field 交易信息
        /// </summary>
        [DataMember]
        public List<I_JinEJYJL> JiaoYiXX { get; set; }

        /// <summary>
        /// field 来源
        /// </summary>
        [DataMember]
        public Nullable<int> LaiYuan { get; set; }

        /// <summary>
        /// field 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
    }
}
