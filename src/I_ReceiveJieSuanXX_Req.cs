using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 结算信息接收接口的请求输入参数
    /// </summary>
    [DataContract]
    public class I_ReceiveJieSuanXX_Req: I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        [DataMember]
        public string JieSuanID { get; set; }

        /// <summary>
        /// 结算序号： 婴儿结算用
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
        /// 结算方式：1结算、2欠费、3退费、4新生儿结算
        /// </summary>
        [DataMember]
        public int? JieSuanFS { get; set; }

        /// <summary>
        /// 结算状态：0所结费用、1结算
        /// </summary>
        [DataMember]
        public int? JieSuanZT { get; set; }

        /// <summary>
        /// 交易类型：为交住院结算第一次为3，以后为0；退住院结算交易类型为1
        /// </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }

        /// <summary>
        /// 冲消标志
        /// </summary>
        [DataMember]
        public int? ChongXiaoBZ { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        [DataMember]
        public decimal? FeiYongHJ { get; set; }

        /// <summary>
        /// 预缴款合计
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
        /// 医保报销金额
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
        /// 调整产科病人床位到婴儿床位
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }

        /// <summary>
        /// 婴儿标志：出生床位单独进入婴儿主页：0、不是 1、是
        /// </summary>
        [DataMember]
        public int? YinErBZ { get; set; }

        /// <summary>
        /// 结算项目汇总列表
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanJSHZ> ZhuYuanJSHZList { get; set; }

        /// <summary>
        /// 住院费用列表
        /// </summary>
        [DataMember]
        public List<I_ZhuYuanFY> ZhuYuanFYList { get; set; }
    }
}
