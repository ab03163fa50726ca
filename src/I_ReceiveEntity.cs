using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 退费
    /// </summary>
    [DataContract]
    public class I_ReceiveShouFeiTF_Req : I_Base
    {
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 就诊记录ID </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary> 收费ID </summary>
        [DataMember]
        public string ShouFeiID { get; set; }
        /// <summary> 费用类别代码 </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary> 费用类别名称 </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }
        /// <summary> 费用性质代码 </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }
        /// <summary> 费用性质名称 </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }
        /// <summary> 病人姓名 </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary> 收费类别代码 </summary>
        [DataMember]
        public string ShouFeiLBDM { get; set; }
        /// <summary> 收费类别名称 </summary>
        [DataMember]
        public string ShouFeiLBMC { get; set; }
        /// <summary> 收费日期 </summary>
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        /// <summary> 费用总额 </summary>
        [DataMember]
        public decimal? FeiYongZE { get; set; }
        /// <summary> 自费金额 </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        /// <summary> 自理金额 </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        /// <summary> 自付金额 </summary>
        [DataMember]
        public decimal? ZiFuJE { get; set; }
        /// <summary> 收费金额 </summary>
        [DataMember]
        public decimal? ShouFeiJE { get; set; }
        /// <summary> 收费方式 </summary>
        [DataMember]
        public string ShouFeiFS { get; set; }
        /// <summary> 支付状态 </summary>
        [DataMember]
        public int? ZhiFuZT { get; set; }
        /// <summary> 交易类型 </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }
        /// <summary> 退费标志 </summary>
        [DataMember]
        public int? TuiFeiBZ { get; set; }
        /// <summary> 冲销标志 </summary>
        [DataMember]
        public int? ChongXiaoBZ { get; set; }
        /// <summary> 原收费ID </summary>
        [DataMember]
        public string YuanShouFID { get; set; }
        /// <summary> 状态 </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }
        /// <summary> 医保报销金额 </summary>
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        /// <summary> 本年账号支付 </summary>
        [DataMember]
        public decimal? BenNianZHZF { get; set; }
        /// <summary> 历年账号支付 </summary>
        [DataMember]
        public decimal? LiNianZHZF { get; set; }
        /// <summary> 本年账户余额 </summary>
        [DataMember]
        public decimal? BenNianZHYE { get; set; }
        /// <summary> 历年账户余额 </summary>
        [DataMember]
        public decimal? LiNianZHYE { get; set; }
        /// <summary> 统筹支付 </summary>
        [DataMember]
        public decimal? TongChouZF { get; set; }
        /// <summary> 减免金额 </summary>
        [DataMember]
        public decimal? JianMianJE { get; set; }
        /// <summary>
        /// Charge detail lines. The serializer does not run constructors, so this stays null when
        /// the sender omits the list. Readers must null-check before iterating, and must not assume
        /// an empty list.
        /// </summary>
        [DataMember]
        public List<I_MenZhenSFMX> MenZhenSFMXList { get; set; }
        /// <summary>
        /// Prescription list. It is null when absent from the message, just like the detail list.
        /// </summary>
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> MenZhenCFList { get; set; }
        /// <summary>
        /// Medical order list. It is null when absent. These three list members keep the same names
        /// as in the other charge contracts, so the same handling code can read each of them.
        /// </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
    }

    /// <summary>
    /// 续费
    /// </summary>
    [DataContract]
    public class I_ReceiveShouFeiZF_Req : I_Base
    {
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 就诊记录ID </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary> 收费ID </summary>
        [DataMember]
        public string ShouFeiID { get; set; }
        /// <summary> 费用类别代码 </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary> 费用类别名称 </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }
        /// <summary> 费用性质代码 </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }
        /// <summary> 费用性质名称 </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }
        /// <summary> 病人姓名 </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary> 收费类别代码 </summary>
        [DataMember]
        public string ShouFeiLBDM { get; set; }
        /// <summary> 收费类别名称 </summary>
        [DataMember]
        public string ShouFeiLBMC { get; set; }
        /// <summary> 收费日期 </summary>
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        /// <summary> 费用总额 </summary>
        [DataMember]
        public decimal? FeiYongZE { get; set; }
        /// <summary> 自费金额 </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        /// <summary> 自理金额 </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        /// <summary> 自付金额 </summary>
        [DataMember]
        public decimal? ZiFuJE { get; set; }
        /// <summary> 收费金额 </summary>
        [DataMember]
        public decimal? ShouFeiJE { get; set; }
        /// <summary> 收费方式 </summary>
        [DataMember]
        public string ShouFeiFS { get; set; }
        /// <summary> 支付状态 </summary>
        [DataMember]
        public int? ZhiFuZT { get; set; }
        /// <summary> 交易类型 </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }
        /// <summary> 退费标志 </summary>
        [DataMember]
        public int? TuiFeiBZ { get; set; }
        /// <summary> 冲销标志 </summary>
        [DataMember]
        public int? ChongXiaoBZ { get; set; }
        /// <summary> 原收费ID </summary>
        [DataMember]
        public string YuanShouFID { get; set; }
        /// <summary> 状态 </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }
        /// <summary> 医保报销金额 </summary>
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        /// <summary> 本年账号支付 </summary>
        [DataMember]
        public decimal? BenNianZHZF { get; set; }
        /// <summary> 历年账号支付 </summary>
        [DataMember]
        public decimal? LiNianZHZF { get; set; }
        /// <summary> 本年账户余额 </summary>
        [DataMember]
        public decimal? BenNianZHYE { get; set; }
        /// <summary> 历年账户余额 </summary>
        [DataMember]
        public decimal? LiNianZHYE { get; set; }
        /// <summary> 统筹支付 </summary>
        [DataMember]
        public decimal? TongChouZF { get; set; }
        /// <summary> 减免金额 </summary>
        [DataMember]
        public decimal? JianMianJE { get; set; }
        /// <summary>
        /// Charge detail lines for a top-up. They are null when omitted, as in the refund contract.
        /// </summary>
        [DataMember]
        public List<I_MenZhenSFMX> MenZhenSFMXList { get; set; }
        /// <summary>
        /// Prescription list. It is null when omitted.
        /// </summary>
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> MenZhenCFList { get; set; }
        /// <summary>
        /// Medical order list. It is null when omitted. Its member names match the refund and
        /// settlement contracts, and because the wire names come from these names, renaming one
        /// breaks partners that use it.
        /// </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
    }

    /// <summary>
    /// 预结算收费信息
    /// </summary>
    [DataContract]
    public class I_ReceiveYuJieSXX_Req : I_Base
    {
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 就诊记录ID </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary> 收费ID </summary>
        [DataMember]
        public string ShouFeiID { get; set; }
        /// <summary> 费用类别代码 </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary> 费用类别名称 </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }
        /// <summary> 费用性质代码 </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }
        /// <summary> 费用性质名称 </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }
        /// <summary> 病人姓名 </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary> 收费金额 </summary>
        [DataMember]
        public decimal? ShouFeiJE { get; set; }

        /// <summary> 状态 </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// 门诊收费明细列表
        /// </summary>
        [DataMember]
        public List<I_MenZhenSFMX> MenZhenSFMXList { get; set; }
    }

    /// <summary>
    /// 结算收费
    /// </summary>
    [DataContract]
    public class I_ReceiveShouFeiJSXX_Req : I_Base
    {
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 就诊记录ID </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary> 收费ID </summary>
        [DataMember]
        public string ShouFeiID { get; set; }
        /// <summary> 费用类别代码 </summary>
        [DataMember]
        public string FeiYongLBDM { get; set; }
        /// <summary> 费用类别名称 </summary>
        [DataMember]
        public string FeiYongLBMC { get; set; }
        /// <summary> 费用性质代码 </summary>
        [DataMember]
        public string FeiYongXZDM { get; set; }
        /// <summary> 费用性质名称 </summary>
        [DataMember]
        public string FeiYongXZMC { get; set; }
        /// <summary> 病人姓名 </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary> 收费类别代码 </summary>
        [DataMember]
        public string ShouFeiLBDM { get; set; }
        /// <summary> 收费类别名称 </summary>
        [DataMember]
        public string ShouFeiLBMC { get; set; }
        /// <summary> 收费日期 </summary>
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        /// <summary> 费用总额 </summary>
        [DataMember]
        public decimal? FeiYongZE { get; set; }
        /// <summary> 自费金额 </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        /// <summary> 自理金额 </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        /// <summary> 自付金额 </summary>
        [DataMember]
        public decimal? ZiFuJE { get; set; }
        /// <summary> 收费金额 </summary>
        [DataMember]
        public decimal? ShouFeiJE { get; set; }
        /// <summary> 收费方式 </summary>
        [DataMember]
        public string ShouFeiFS { get; set; }
        /// <summary> 支付状态 </summary>
        [DataMember]
        public int? ZhiFuZT { get; set; }
        /// <summary> 交易类型 </summary>
        [DataMember]
        public int? JiaoYiLX { get; set; }
        /// <summary> 退费标志 </summary>
        [DataMember]
        public int? TuiFeiBZ { get; set; }
        /// <summary> 冲销标志 </summary>
        [DataMember]
        public int? ChongXiaoBZ { get; set; }
        /// <summary> 原收费ID </summary>
        [DataMember]
        public string YuanShouFID { get; set; }
        /// <summary> 状态 </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }
        /// <summary> 医保报销金额 </summary>
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        /// <summary> 本年账号支付 </summary>
        [DataMember]
        public decimal? BenNianZHZF { get; set; }
        /// <summary> 历年账号支付 </summary>
        [DataMember]
        public decimal? LiNianZHZF { get; set; }
        /// <summary> 本年账户余额 </summary>
        [DataMember]
        public decimal? BenNianZHYE { get; set; }
        /// <summary> 历年账户余额 </summary>
        [DataMember]
        public decimal? LiNianZHYE { get; set; }
        /// <summary> 统筹支付 </summary>
        [DataMember]
        public decimal? TongChouZF { get; set; }
        /// <summary> 减免金额 </summary>
        [DataMember]
        public decimal? JianMianJE { get; set; }
        /// <summary> 门诊收费明细列表 </summary>
        [DataMember]
        public List<I_MenZhenSFMX> MenZhenSFMXList { get; set; }
        /// <summary> 门诊处方列表 </summary>
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> MenZhenCFList { get; set; }
        /// <summary> 门诊医嘱列表 </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
    }
    /// <summary>
    /// Visit record. GuaHaoID ties the visit to its registration, and JiuZhenJLID is the key the
    /// charge and diagnosis contracts refer back to.
    /// </summary>
    [DataContract]
    public class I_ReceiveJiuZhenJL_Req : I_Base
    {
        /// <summary> 就诊记录ID </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 病人姓名 </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary> 就诊日期 </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary> 就诊科室代码 </summary>
        [DataMember]
        public string JiuZhenKSDM { get; set; }
        /// <summary> 就诊科室名称 </summary>
        [DataMember]
        public string JiuZhenKSMC { get; set; }
        /// <summary> 主治医师代码 </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }
        /// <summary> 主治医师名称 </summary>
        [DataMember]
        public string ZhuZhiYSMC { get; set; }
        /// <summary> 疾病代码 </summary>
        [DataMember]
        public string JiBingDM { get; set; }
        /// <summary> 疾病名称 </summary>
        [DataMember]
        public string JiBingMC { get; set; }
        /// <summary> 体征 </summary>
        [DataMember]
        public string TiZheng { get; set; }
        /// <summary> 临床症断 </summary>
        [DataMember]
        public string LiChuangZD { get; set; }
        /// <summary> 医生嘱托 </summary>
        [DataMember]
        public string YiShengZT { get; set; }
        /// <summary> 处方笺 </summary>
        [DataMember]
        public string ChuFuZhen { get; set; }
        /// <summary> 传染病报备 </summary>
        [DataMember]
        public int? ChuanRanBBZ { get; set; }
        /// <summary> 挂号ID </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
    }
    /// <summary>
    /// Diagnosis record for a visit. It is linked by JiuZhenJLID and by the patient's
    /// basic-information ID. All members are strings, so missing values arrive as null.
    /// </summary>
    [DataContract]
    public class I_ReceiveJiBingXX_Req : I_Base
    {
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 就诊记录ID </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary> 病人基本信息ID </summary>
        [DataMember]
        public string BingRenJBXXID { get; set; }
        /// <summary> 疾病代码 </summary>
        [DataMember]
        public string JiBingDM { get; set; }
        /// <summary> 疾病ICD编码 </summary>
        [DataMember]
        public string JiBingICD { get; set; }
        /// <summary> 疾病名称 </summary>
        [DataMember]
        public string JiBingMC { get; set; }
        /// <summary> 疾病描述 </summary>
        [DataMember]
        public string JiBingMS { get; set; }
    }
    /// <summary>
    /// Appointment slot record. GuaHaoBC is NotMapped, so it is exchanged on the wire but has no
    /// stored column. Every other member here is nullable or a reference, so any of them may be
    /// absent.
    /// </summary>
    [DataContract]
    public class I_ReceiveHaoYuan_Req : I_Base
    {
        /// <summary> 科室代码 </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary> 医生代码 </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary> 挂号序号 </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary> 就诊日期 </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary> 医嘱排班ID </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }
        /// <summary> 占用标志 </summary>
        [DataMember]
        public string ZhanYongBZ { get; set; }
        /// <summary> 挂号班次 </summary>
        [NotMapped]
        [DataMember]
        public string GuaHaoBC { get; set; }
    }
    /// <summary>
    /// Queue record for a department and doctor. DangQianJHDL is NotMapped, so it is serialized but
    /// not persisted. It is null when the sender leaves it out.
    /// </summary>
    [DataContract]
    public class I_ReceivePaiDui_Req : I_Base
    {
        /// <summary> 科室代码 </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary> 科室名称 </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary> 医生代码 </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary> 医生姓名 </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary> 上下午标志 </summary>
        [DataMember]
        public int? ShangXiaWBZ { get; set; }
        /// <summary> 当前计号单量(编辑时使用) </summary>
        [NotMapped]
        [DataMember]
        public List<int> DangQianJHDL { get; set; }
    }

    /// <summary>
    /// Doctor schedule record. KeShiDLDM is marked Required, but that only takes effect where
    /// DataAnnotations validation is run; deserialization alone accepts a missing value. TingZhenBz
    /// is a non-nullable bool, so an omitted value arrives as false. HaoYuans and TingZhenBz are
    /// NotMapped, so they travel in messages but are not stored by the entity mapping.
    /// </summary>
    [DataContract]
    public class I_ReceivePaiBan_Req : I_Base
    {
        /// <summary> 排班类型 </summary>
        [DataMember]
        public int? PaiBanLX { get; set; }
        /// <summary> 星期 </summary>
        [DataMember]
        public int? XingQi { get; set; }
        /// <summary> 排班日期 </summary>
        [DataMember]
        public DateTime? PaiBanRQ { get; set; }
        /// <summary> 科室大类代码 </summary>
        [Required(ErrorMessage = "KeShiDLDM不能为空")]
        [DataMember]
        public string KeShiDLDM { get; set; }
        /// <summary> 科室大类名称 </summary>
        [DataMember]
        public string KeShiDLMC { get; set; }
        /// <summary> 挂号班次 </summary>
        [DataMember]
        public string GuaHaoBC { get; set; }
        /// <summary> 科室代码 </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary> 科室名称 </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary> 就诊地点 </summary>
        [DataMember]
        public string JiuZhenDD { get; set; }
        /// <summary> 医生代码 </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary> 医生姓名 </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary> 上午号有总数 </summary>
        [DataMember]
        public int? ShangWuHYZS { get; set; }
        /// <summary> 上午号有上用数 </summary>
        [DataMember]
        public int? ShangWuHYSYS { get; set; }
        /// <summary> 下午号有总数 </summary>
        [DataMember]
        public int? XiaWuHYZS { get; set; }
        /// <summary> 下午号有上用数 </summary>
        [DataMember]
        public int? XiaWuHYSYS { get; set; }
        /// <summary> 诊疗加收费 </summary>
        [DataMember]
        public decimal? ZhenLiaoJSF { get; set; }
        /// <summary> 诊疗费 </summary>
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }
        /// <summary> 挂号类别 </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }
        /// <summary> 医嘱排班ID </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }
        /// <summary> 当日排班ID(编辑时与操作包含筛选时使用) </summary>
        [DataMember]
        public string DangRiPaiBanID { get; set; }
        /// <summary> 上午停诊状态 </summary>
        [DataMember]
        public int? ShangWuTZZT { get; set; }
        /// <summary> 下午停诊状态 </summary>
        [DataMember]
        public int? XiaWuTZZT { get; set; }
        /// <summary> 专家号源(编辑时使用) </summary>
        [NotMapped]
        [DataMember]
        public List<I_MenZhenHY> HaoYuans { get; set; }
        /// <summary> 停诊标志(编辑时与操作为停诊时使用) </summary>
        [NotMapped]
        [DataMember]
        public bool TingZhenBz { get; set; }
    }

    /// <summary>
    /// 预挂号支付
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoPrePay_Rep : I_CommonBase_Rep
    {
        /// <summary> 挂号id </summary>
        [DataMember]
        public string GuaHaoID { get; set; }
        /// <summary> 挂号序号 </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary> 总金额(元) </summary>
        [DataMember]
        public decimal? ZongJinE { get; set; }
        /// <summary> 优惠金额 </summary>
        [DataMember]
        public decimal? YouHuiJE { get; set; }
        /// <summary> 门诊医嘱列表 </summary>
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
        /// <summary> 就诊序列号 </summary>
        [DataMember]
        public string JiuZhenXLH { get; set; }
        /// <summary> 医疗机构名称 </summary>
        [DataMember]
        public string YiLiaoJGMC { get; set; }
        /// <summary> 医疗机构代码 </summary>
        [DataMember]
        public string YiLiaoJGDM { get; set; }
        /// <summary> 业务内容 </summary>
        [DataMember]
        public string YeWuNR { get; set; }
    }

    /// <summary>
    /// 预挂号支付请求
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoPrePay_Req : I_CommonBase_Req
    {
        /// <summary> 就诊卡号 </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary> 挂号班次 </summary>
        [DataMember]
        public string GuaHaoBC { get; set; }
        /// <summary> 科室代码 </summary>
        [DataMember]
        public string KeShiDM { get; set; }
        /// <summary> 病人姓名 </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary> 医嘱排班ID </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }
        /// <summary> 当天排班ID </summary>
        [DataMember]
        public string DangTianPBID { get; set; }
        /// <summary> 医生代码 </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary> 挂号序号 </summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
        /// <summary> 就诊日期 </summary>
        [DataMember]
        public DateTime? JiuZhenRQ { get; set; }
        /// <summary> 就诊时间 </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }
        /// <summary> 门诊检验列表 </summary>
        [DataMember]
        public V_JiaoYiLS MenZhenJYLS { get; set; }
        /// <summary> 就诊卡类型 </summary>
        [DataMember]
        public string JiuZhenKLX { get; set; }
        /// <summary> 身份证号 </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        /// <summary> 挂号类别 </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }
        /// <summary> 诊疗费 </summary>
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }

        /// <summary> 就诊卡ID </summary>
        [DataMember]
        public string JiuZhenKID { get; set; }

        /// <summary> 绑卡银行</summary>
        [DataMember]
        public string TuoKaYHID { get; set; }
    }

    /// <summary>
    /// 预挂号详情
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoXQ_Rep : I_Base
    {
        /// <summary>
        /// Registration details. This is null when the sender includes none, so callers must check
        /// it before reading fields.
        /// </summary>
        [DataMember]
        public V_GuaHao GuaHaoXX { get; set; }
    }

    /// <summary>
    /// 预挂号详情请求
    /// </summary>
    [DataContract]
    public class I_TranGuaHaoXQ_Req : I_Base
    {
        /// <summary> 挂号id </summary>
        [Required(ErrorMessage = "GuaHaoId不能为空")]
        [DataMember]
        public string GuaHaoId { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Required(ErrorMessage = "BingRenXM不能为空")]
        [DataMember]
        public string BingRenXM { get; set; }
        
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// EMPI
        /// </summary>
        [DataMember]
        public string Empi { get; set; }
    }

    /// <summary>
    /// 门诊缴费信息查询
    /// </summary>
    [DataContract]
    public class I_TranMenZhenJFXX_Req : I_QueryBase_Req
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Required(ErrorMessage = "BingRenXM不能为空")]
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 场景
        /// </summary>
        [DataMember]
        public int ChangJing { get; set; }

        /// <summary>
        /// Empi
        /// </summary>
        [Required(ErrorMessage = "Empi不能为空")]
        [DataMember]
        public string Empi { get; set; }

        /// <summary>
        /// Charge date is carried here as a string, while the charge records hold it as DateTime?.
        /// Its format is whatever the sender writes, and nothing in this contract parses or checks
        /// it.
        /// </summary>
        [DataMember]
        public string ShouFeiRQ { get; set; }
        /// <summary> 就诊卡ID </summary>
        [DataMember]
        public string JiuZhenKID { get; set; }
        /// <summary> 处方ID </summary>
        [DataMember]
        public string ChuFangIDs { get; set; }
        /// <summary> 挂号信息 </summary>
        [DataMember]
        public I_TranGuaHaoPrePay_Req GuaHaoXX { get; set; }
        /// <summary>
        /// Payment status filter. Because it is nullable, a request that leaves it out arrives as
        /// null rather than 0, so consumers can tell "not given" apart from an explicit 0.
        /// </summary>
        [DataMember]
        public int? FuKuanZT { get; set; }
    }

    /// <summary>
    /// 加载收费记录列表详情
    /// </summary>
    [DataContract]
    public class I_TranShouFeiJLXQ_Req : I_QueryBase_Req
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 收费ID
        /// </summary>
        [DataMember]
        public string ShouFeiID { get; set; }
      
        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// Payment status filter for the detail lookup. Null means the sender did not supply it; it
        /// is not the same as 0.
        /// </summary>
        [DataMember]
        public int? FuKuanZT { get; set; }
    }
}
