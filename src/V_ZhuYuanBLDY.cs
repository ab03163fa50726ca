using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Application to copy inpatient medical records. ShenQingZT follows the codes listed on that
    /// field: 10 applied, 11 approved and payable, 12 rejected, 20 cancelled, 30 paid, 31
    /// collected. Each status has its own timestamp, such as QuXiaoSJ, ZhiFuSJ or ShenHeSJ, and
    /// these stay null until that step happens. ShenQingSJ is a non-nullable DateTime, so it must
    /// always be set. ShenQingRLX is 0 for self, 1 for guardian or 2 for agent. HuoQuFS is 1 for
    /// courier, which uses the recipient and address fields, or 2 for self-pickup. YaJin is the
    /// deposit, and ShiJiJE and TuiKuanJE are the actual charge and refund. For example, a 50
    /// deposit with a 30 actual charge might leave a 20 refund. That relation is not computed here.
    /// Each stay to copy appears in ZhuYuanBLDYMX.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanBLDY : V_Base
    {
        /// <summary>
        /// field 用户唯一标识
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// field 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// field 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// field 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary>
        /// field 申请人类型(0本人 1监护人 2代办人)
        /// </summary>
        [DataMember]
        public int ShenQingRLX { get; set; }

        /// <summary>
        /// field 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// field 身份证正面
        /// </summary>
        [DataMember]
        public string ShenFenZZMZP { get; set; }

        /// <summary>
        /// field 身份证反面
        /// </summary>
        [DataMember]
        public string ShenFenZFMZP { get; set; }

        /// <summary>
        /// field 手持身份证照片
        /// </summary>
        [DataMember]
        public string ShouChiSFZZP { get; set; }

        /// <summary>
        /// field 获取方式(1快递 2自取)
        /// </summary>
        [DataMember]
        public int HuoQuFS { get; set; }

        /// <summary>
        /// field 收件人
        /// </summary>
        [DataMember]
        public string ShouJianRen { get; set; }

        /// <summary>
        /// field 收件人手机
        /// </summary>
        [DataMember]
        public string ShouJianRSJ { get; set; }

        /// <summary>
        /// field 收件人地址
        /// </summary>
        [DataMember]
        public string ShouJianRDZ { get; set; }

        /// <summary>
        /// field 收件人邮编
        /// </summary>
        [DataMember]
        public string ShouJianRYB { get; set; }

        /// <summary>
        /// field 押金
        /// </summary>
        [DataMember]
        public decimal YaJin { get; set; }

        /// <summary>
        /// field 实际金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> ShiJiJE { get; set; }

        /// <summary>
        /// field 退款金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> TuiKuanJE { get; set; }

        /// <summary>
        /// field 交易流水ID
        /// </summary>
        [DataMember]
        public string JiaoYiLSID { get; set; }

        /// <summary>
        /// field 退款流水ID
        /// </summary>
        [DataMember]
        public string TuiKuanLSID { get; set; }

        /// <summary>
        /// field 申请状态(10已申请未审核 11已审核可支付 12已申请未审核不通过 20已取消 30已支付 31已取药)
        /// </summary>
        [DataMember]
        public int ShenQingZT { get; set; }

        /// <summary>
        /// field 申请时间
        /// </summary>
        [DataMember]
        public DateTime ShenQingSJ { get; set; }

        /// <summary>
        /// field 取消时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> QuXiaoSJ { get; set; }

        /// <summary>
        /// field 支付时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ZhiFuSJ { get; set; }

        /// <summary>
        /// field 审核时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ShenHeSJ { get; set; }

        /// <summary>
        /// field 审核人ID
        /// </summary>
        [DataMember]
        public string ShenHeRID { get; set; }

        /// <summary>
        /// field 审核人姓名
        /// </summary>
        [DataMember]
        public string ShenHeRXM { get; set; }

        /// <summary>
        /// field 审核失败原因
        /// </summary>
        [DataMember]
        public string ShenHeSBYY { get; set; }

        /// <summary>
        /// field 快递公司名称
        /// </summary>
        [DataMember]
        public string KuaiDiGS { get; set; }

        /// <summary>
        /// field 运单编号
        /// </summary>
        [DataMember]
        public string YunDanHao { get; set; }

        /// <summary>
        /// field 住院病历打印明细
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanBLDYMX> ZhuYuanBLDYMX { get; set; }

        /// <summary>
        /// field 来源
        /// </summary>
        [DataMember]
        public Nullable<int> LaiYuan { get; set; }
      }
}
