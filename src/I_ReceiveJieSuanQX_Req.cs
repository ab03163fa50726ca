using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Settlement-cancellation request. With DataContract serialization only the [DataMember]
    /// properties travel, and each property name is its wire name, so renaming one breaks callers
    /// that still send the old name. The nullable int, decimal and DateTime fields stay null when
    /// the sender omits them, which keeps "not sent" distinct from zero. Callers must therefore
    /// null-check every amount before adding them up. YinErBZ takes 0 or 1 per its summary. Its
    /// spelling differs from YingErBZ in the admission request, and the two are separate wire
    /// names. ZhuYuanJSHZList is null, not empty, when the element is absent, so it must be checked
    /// before it is enumerated.
    /// </summary>
    [DataContract]
    public class I_ReceiveJieSuanQX_Req : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 就诊ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        [DataMember]
        public string JieSuanID { get; set; }

        /// <summary>
        /// 结算序号
        /// </summary>
        [DataMember]
        public string JieSuanXH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }

        /// <summary>
        /// 费用类别名称
        /// </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }

        /// <summary>
        /// 费用性质代码
        /// </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }

        /// <summary>
        /// 费用性质名称
        /// </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }

        /// <summary>
        /// 结算状态
        /// </summary>
        [DataMember]
        public int? JieSuanZT { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }

        /// <summary>
        /// 冲销标志
        /// </summary>
        [DataMember]
        public int? ChongXiaoBZ { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        public decimal? FeiYongHJ { get; set; }

        /// <summary>
        /// 预交款合计
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKHJ { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        [DataMember]
        public decimal? ShiFuJE { get; set; }

        /// <summary>
        /// 自付金额
        /// </summary>
        [DataMember]
        public decimal? ZiFuJE { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        /// <summary>
        /// 医保保险金额
        /// </summary>
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [DataMember]
        public decimal? TuiKuanJE { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        [DataMember]
        public DateTime? JieSuanRQ { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanRQ { get; set; }

        /// <summary>
        /// 原结算ID
        /// </summary>
        [DataMember]
        public string YuanJieSID { get; set; }

        /// <summary>
        /// 当前科室代码
        /// </summary>
        [DataMember]
        public string DangQianKSDM { get; set; }

        /// <summary>
        /// 当前科室名称
        /// </summary>
        [DataMember]
        public string DangQianKSMC { get; set; }

        /// <summary>
        /// 当前病区代码
        /// </summary>
        [DataMember]
        public string DangQianBQDM { get; set; }

        /// <summary>
        /// 当前病区名称
        /// </summary>
        [DataMember]
        public string DangQianBQMC { get; set; }

        /// <summary>
        /// 当前床位
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }

        /// <summary>
        /// 婴儿标志，0：否，1：是
        /// </summary>
        [DataMember]
        public int? YinErBZ { get; set; }

        /// <summary>
        /// 病人结算明细
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanJSHZ> ZhuYuanJSHZList { get; set; }



    }
}
