/*
 * Returns an inpatient's cost query result as a data contract, combining identity strings with
 * nullable money totals. It only holds values; nothing here computes one amount from another.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranZhuYuanFYCX_Rep : I_Base
    {
        [DataMember]
        public string BingRenXM { set; get; }
        [DataMember]
        public string ZhuYuanBRID { set; get; }
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }
        /// <summary>
        /// The totals are independent decimal? values. For example, ZhuYuanZFY 1000 and
        /// YuJiaoKuanZE 800 do not fill in YuJiaoKuanYE or YingJiaoKuan here; whoever builds the
        /// response sets each one.
        /// </summary>
        [DataMember]
        public decimal? ZhuYuanZFY { set; get; }
        [DataMember]
        public decimal? YuJiaoKuanZE { set; get; }
        [DataMember]
        public decimal? YuJiaoKuanYE { set; get; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMember]
        public string JiuZhenKLX { set; get; }
        /// <summary>
        /// Plain strings carry single values here, with no separate DM/MC code fields as in the
        /// request contracts.
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { set; get; }
        [DataMember]
        public string KeShi { set; get; }
        /// <summary>
        /// 住院病区
        /// </summary>
        [DataMember]
        public string ZhuYuanBQ { set; get; }
        [DataMember]
        public string ZhuSu { set; get; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { set; get; }
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { set; get; }
        /// <summary>
        /// 应补缴款
        /// </summary>
        [DataMember]
        public decimal? YingJiaoKuan { set; get; }
        /// <summary>
        /// 自负金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
    }
}
