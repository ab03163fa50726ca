/*
 * Declares two nested data contracts on V_Base. V_ShouFeiZE holds one record's identifiers, times
 * and nullable decimal amounts, embeds one V_JiaoYiLS and lists V_ShouFeiGLJE items, each of which
 * holds its own amount and a list of V_ShouFeiMXJE. Amounts are Decimal?, so a missing amount
 * stays null rather than 0. Nothing here sums child amounts or checks them against the parent
 * totals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 根据类别金
    /// </summary>
    [DataContract]
    public class V_ShouFeiGLJE : V_Base
    {
        /// <summary>
        /// 诊记录ID
        /// </summary>
        [DataMember]
        public String JiuZhenJLID { get; set; }
        /// <summary>
        /// 收费程类
        /// </summary>
        [DataMember]
        public String GuiLeiDM { get; set; }
        /// <summary>
        /// 收费类名称
        /// </summary>
        [DataMember]
        public String GuiLeiMC { get; set; }
        /// <summary>
        /// 收费ID
        /// </summary>
        [DataMember]
        public String ShouFeiID { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public Decimal? JinE { get; set; }
        /// <summary>
        /// MingXiJEs is declared as the IList interface, while ShouFeiGLJEList on V_ShouFeiZE is a
        /// concrete List. Either is null when the payload omits it, so check before iterating.
        /// </summary>
        [DataMember]
        public IList<V_ShouFeiMXJE> MingXiJEs { get; set; }
    }

    [DataContract]
    public class V_ShouFeiZE : V_Base
    {
        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember]
        public String JiuZhenKH { get; set; }
        /// <summary>
        /// 诊记录ID
        /// </summary>
        [DataMember]
        public String JiuZhenJLID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public String BingRenXM { get; set; }
        /// <summary>
        /// 方ID
        /// </summary>
        [DataMember]
        public String ChuFangID { get; set; }
        /// <summary>
        /// 诊时
        /// </summary>
        [DataMember]
        public DateTime? JiuZhenSJ { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public Decimal? ZongJinE { get; set; }
        /// <summary>
        /// 收费金额
        /// </summary>
        [DataMember]
        public Decimal? ShouFeiJE { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public Int32? FuKuanZT { get; set; }
        /// <summary>
        /// 科代码
        /// </summary>
        [DataMember]
        public String KeShiDM { get; set; }
        /// <summary>
        /// 科名称
        /// </summary>
        [DataMember]
        public String KeShiMC { get; set; }
        /// <summary>
        /// 生代码
        /// </summary>
        [DataMember]
        public String YiShengDM { get; set; }
        /// <summary>
        /// 生名称
        /// </summary>
        [DataMember]
        public String YiShengMC { get; set; }
        /// <summary>
        /// 付金额
        /// </summary>
        [DataMember]
        public Decimal? ZiFuJE { get; set; }
        /// <summary>
        /// Like every amount here, ZiLiJE is nullable, and a lifted C# sum such as ZiFuJE + ZiLiJE
        /// yields null if either side is null. For example, 10 + null gives null, not 10.
        /// </summary>
        [DataMember]
        public Decimal? ZiLiJE { get; set; }
        /// <summary>
        /// 自费金额
        /// </summary>
        [DataMember]
        public Decimal? ZiFeiJE { get; set; }
        /// <summary>
        /// 医保报销
        /// </summary>
        [DataMember]
        public Decimal? YiBaoBXJE { get; set; }
        /// <summary>
        /// The BenNian/LiNian fields and TongChouZF follow the same nullable rule; use
        /// GetValueOrDefault when a 0 fallback is wanted instead of null propagation.
        /// </summary>
        [DataMember]
        public Decimal? BenNianZHZF { get; set; }
        [DataMember]
        public Decimal? LiNianZHZF { get; set; }
        [DataMember]
        public Decimal? BenNianZHYE { get; set; }
        [DataMember]
        public Decimal? LiNianZHYE { get; set; }
        [DataMember]
        public Decimal? TongChouZF { get; set; }
        /// <summary>
        /// 可用优惠
        /// </summary>
        [DataMember]
        public Decimal? YouHuiJE { get; set; }
        /// <summary>
        /// 优惠说明
        /// </summary>
        [DataMember]
        public String YouHuiSM { get; set; }
        /// <summary>
        /// 减免金额
        /// </summary>
        [DataMember]
        public Decimal? JianMianJE { get; set; }
        /// <summary>
        /// ShouFeiID, FeiYongLBDM and ShouFeiRQ may each be missing independently of the amount
        /// fields above.
        /// </summary>
        [DataMember]
        public String ShouFeiID { get; set; }
        [DataMember]
        public String FeiYongLBDM { get; set; }
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        [DataMember]
        public String YiYuanJC { get; set; }
        /// <summary>
        /// MenZhenJYLS is serialized as one nested object and is null when the payload leaves it
        /// out.
        /// </summary>
        [DataMember]
        public V_JiaoYiLS MenZhenJYLS { get; set; }
        /// <summary>
        /// Items in this list repeat JiuZhenJLID and ShouFeiID from this class, but nothing here
        /// keeps those values matching.
        /// </summary>
        [DataMember]
        public List<V_ShouFeiGLJE> ShouFeiGLJEList { get; set; }
    }
}
