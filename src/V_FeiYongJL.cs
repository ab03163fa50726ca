using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Cost summary for one outpatient or inpatient visit. ShengYuFY, YiBaoFY and ZiLiFY are
    /// non-nullable and read as 0 when unset, while the deposit, cumulative and total fees are
    /// nullable. The admission and discharge times are nullable, so an ongoing stay has no
    /// discharge time. ShouFeiMX holds the per-category charge breakdown.
    /// </summary>
    [DataContract]
    public class V_FeiYongJL : V_Base
    {
        /// <summary>
        /// field 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// field 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// field 机构名称（医院）
        /// </summary>
        [DataMember]
        public string JiGouMC { get; set; }

        /// <summary>
        /// field 业务
        /// </summary>
        [DataMember]
        public int YeWu { get; set; }

        /// <summary>
        /// field 门诊病历ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// field 门诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// field 就诊时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> JiuZhenSJ { get; set; }

        /// <summary>
        /// field 住院登记时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RuYuanSJ { get; set; }

        /// <summary>
        /// field 出院时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ChuYuanSJ { get; set; }

        /// <summary>
        /// field 剩余费用
        /// </summary>
        [DataMember]
        public decimal ShengYuFY { get; set; }

        /// <summary>
        /// field 预缴费用
        /// </summary>
        [DataMember]
        public Nullable<decimal> YuJiaoFY { get; set; }

        /// <summary>
        /// field 累计费用
        /// </summary>
        [DataMember]
        public Nullable<decimal> LeiJiFY { get; set; }

        /// <summary>
        /// field 医保费用
        /// </summary>
        [DataMember]
        public decimal YiBaoFY { get; set; }

        /// <summary>
        /// field 自理费用
        /// </summary>
        [DataMember]
        public decimal ZiLiFY { get; set; }

        /// <summary>
        /// field 总费用
        /// </summary>
        [DataMember]
        public Nullable<decimal> ZongFeiYong { get; set; }

        /// <summary>
        /// field 收费管理金额
        /// </summary>
        [DataMember]
        public List<I_ShouFeiGLJE> ShouFeiMX { get; set; }

        /// <summary>
        /// field 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
    }
}
