/*
 * V_ZhuYuanRFYQD holds one 住院日费用清单 with its amount fields and an optional list of V_ZhuYuanFY
 * lines. V_ZhuYuanRFYQD_Req carries the ZhuYuanJLID, BingAnHao and a Start/End range a caller
 * sends for it. The list has no initializer, so it is null unless it is assigned or supplied, and
 * it must be checked before iterating.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院日费用清单
    /// </summary>
    [DataContract]
    public class V_ZhuYuanRFYQD : V_Base
    {
        #region 构造函数
        public V_ZhuYuanRFYQD() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public DateTime? QingDanRQ { get; set; }

        [DataMember]
        public decimal? FeiYongHJ { get; set; }

        [DataMember]
        public decimal? YuJiaoKHJ { get; set; }

        /// <summary>
        /// Each amount, including YuE, LeiJiJE and the JinRi fields, is a separate decimal? that no
        /// code here computes from the others. For example, FeiYongHJ 500 and YuJiaoKHJ 800 leave
        /// YuE null unless the sender sets it.
        /// </summary>
        [DataMember]
        public decimal? YuE { get; set; }

        [DataMember]
        public decimal? ZiFuJE { get; set; }

        [DataMember]
        public decimal? ZiLiJE { get; set; }

        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        [DataMember]
        public decimal? ShiFuJE { get; set; }

        [DataMember]
        public decimal? YiBaoZFJE { get; set; }

        [DataMember]
        public decimal? JinRiFYHJ { get; set; }

        [DataMember]
        public decimal? JinRiFYZFuJE { get; set; }

        [DataMember]
        public decimal? JinRiFYZLiJE { get; set; }

        [DataMember]
        public decimal? JinRiFYZFeiJE { get; set; }

        [DataMember]
        public decimal? JinRiSFJE { get; set; }

        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        [DataMember]
        public List<V_ZhuYuanFY> ZhuYuanFYList { get; set; }

        /// <summary>
        /// 计费日期
        /// </summary>
        [DataMember]
        public DateTime? JiFeiRQ { get; set; }

        /// <summary>
        /// 婴儿标志
        /// </summary>
        [DataMember]
        public bool? YingErBZ { get; set; }

        /// <summary>
        /// 套餐标志
        /// </summary>
        [DataMember]
        public bool? TaoCanBZ { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
        public string TaoCanMC { get; set; }

        /// <summary>
        /// 累计金额
        /// </summary>
        [DataMember]
        public decimal? LeiJiJE { get; set; }

        #endregion
    }

    [DataContract]
    public class V_ZhuYuanRFYQD_Req : VReqs_Base
    {
        #region 构造函数
        public V_ZhuYuanRFYQD_Req() { }
        #endregion

        #region 数据对象属性
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// Start and End are both DateTime?, and nothing here checks that either is set or that
        /// Start comes before End. A request can therefore carry an open or reversed range.
        /// </summary>
        [DataMember]
        public DateTime? Start { get; set; }

        [DataMember]
        public DateTime? End { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }
        #endregion
    }
}
