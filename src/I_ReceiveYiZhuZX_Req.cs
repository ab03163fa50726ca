/*
 * Carries one inpatient order execution record as a data contract: identifiers, ordering and
 * stopping details, drug and dosage values, int? flags and a nested list of I_ZhuYuanYZZX entries.
 * It holds no logic. Every property is a public auto-property marked DataMember, so serializers
 * read and write it directly, and nothing checks that paired code and name fields agree.
 * Value-type fields are nullable, so omitted values come through as null rather than zero or
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医嘱执行接口
    /// </summary>
    [DataContract]
    public class I_ReceiveYiZhuZX_Req:I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { set; get; }
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { set; get; }
        /// <summary>
        /// No DataMember Name is given, so each property is serialized under its own name; renaming
        /// a property changes the field name on the wire.
        /// </summary>
        [DataMember]
        public string YiZhuID { set; get; }
        /// <summary>
        /// No validation attribute is applied, so a null or empty value passes through unchanged.
        /// </summary>
        [DataMember]
        public string BingRenXM { set; get; }
        /// <summary>
        /// Code half of a DM/MC pair, like KaiZhuKSDM and KaiZhuKSMC below. The two halves are set
        /// independently and nothing keeps them consistent.
        /// </summary>
        [DataMember]
        public string YiZhuXMDM { set; get; }
        [DataMember]
        public string YiZhuXMMC { set; get; }
        /// <summary>
        /// The YaoPinCD pair sits beside the general YaoPinDM/YaoPinMC pair below. All four are
        /// free strings with no link enforced between them.
        /// </summary>
        [DataMember]
        public string YaoPinCDDM { set; get; }
        [DataMember]
        public string YaoPinCDMC { set; get; }
        /// <summary>
        /// 如果是药品，则是药品代码
        /// 如果是医技诊疗，则为收费项代码
        /// 如果是检验，则是检验ID
        /// 如果是检查，则为检查ID
        /// </summary>
        [DataMember]
        public string YaoPinDM { set; get; }
        /// <summary>
        /// 如果是药品：则是药品名称
        /// 如果是医技诊疗：则是收费项名称
        /// 如果是检验：则是检验结果名称
        /// 如果是检查：则是检查结果名称
        /// </summary>
        [DataMember]
        public string YaoPinMC { set; get; }
        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public DateTime? KaiZhuSJ { set; get; }
        /// <summary>
        /// 开单科室
        /// </summary>
        [DataMember]
        public string KaiZhuKSDM { set; get; }
        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMember]
        public string KaiZhuKSMC { set; get; }
        /// <summary>
        /// Completes the KaiZhu group alongside the KS and YS pairs; each half may be null on its
        /// own.
        /// </summary>
        [DataMember]
        public string KaiZhuBQDM { set; get; }
        [DataMember]
        public string KaiZhuBQMC { set; get; }
        /// <summary>
        /// 开单医生
        /// </summary>
        [DataMember]
        public string KaiZhuYSDM { set; get; }
        /// <summary>
        /// 开单医生名称
        /// </summary>
        [DataMember]
        public string KaiZhuYSMC { set; get; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? KaiShiSJ { set; get; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? JieShuSJ { set; get; }
        /// <summary>
        /// 医嘱分类
        /// </summary>
        [DataMember]
        public string YiZhuFLDM { set; get; }
        [DataMember]
        public string YiZhuFLMC { set; get; }
        /// <summary>
        /// A second DM/MC pair after YiZhuFL. No code here ties its value to YiZhuFLDM.
        /// </summary>
        [DataMember]
        public string YiZhuEJFLDM { set; get; }
        [DataMember]
        public string YiZhuEJFLMC { set; get; }
        /// <summary>
        /// 给药方式类型
        /// </summary>
        [DataMember]
        public string GeiYaoFSLXDM { set; get; }
        [DataMember]
        public string GeiYaoFSLXMC { set; get; }
        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMember]
        public string GeiYaoFSDM { set; get; }
        [DataMember]
        public string GeiYaoFSMC { set; get; }
        /// <summary>
        /// Nullable time, so an absent value stays null. Because EmitDefaultValue is left at its
        /// default of true, the null is still written out when serialized.
        /// </summary>
        [DataMember]
        public DateTime? FuHeSJ { set; get; }
        [DataMember]
        public string FuHeRDM { set; get; }
        [DataMember]
        public string FuHeRMC { set; get; }
        /// <summary>
        /// The TingZhu fields form their own group of time, code and name values. All are
        /// independent and nullable, so a record with only some of them filled is accepted.
        /// </summary>
        [DataMember]
        public DateTime? TingZhuSJ { set; get; }
        [DataMember]
        public string TingZhuBQDM { set; get; }
        [DataMember]
        public string TingZhuBQMC { set; get; }
        [DataMember]
        public string TingZhuRDM { set; get; }
        [DataMember]
        public string TingZhuRMC { set; get; }
        [DataMember]
        public DateTime? TingZhuFHSJ { set; get; }
        [DataMember]
        public string TingZhuFHRDM { set; get; }
        [DataMember]
        public string TingZhuFHRMC { set; get; }
        /// <summary>
        /// 执行科室
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { set; get; }
        [DataMember]
        public string ZhiXingKSMC { set; get; }
        /// <summary>
        /// 病区
        /// </summary>
        [DataMember]
        public string BingQuDM { set; get; }
        [DataMember]
        public string BingQuMC { set; get; }
        /// <summary>
        /// 医生
        /// </summary>
        [DataMember]
        public string YiShengZDM { set; get; }
        [DataMember]
        public string YiShengZMC { set; get; }
        /// <summary>
        /// 附医嘱
        /// </summary>
        [DataMember]
        public string FuYiZID { set; get; }
        [DataMember]
        public string FuYiZMC { set; get; }
        /// <summary>
        /// 医嘱状态
        /// </summary>
        [DataMember]
        public string YiZhuZT { set; get; }
        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { set; get; }
        /// <summary>
        /// 频次
        /// </summary>
        [DataMember]
        public string PinCiDM { set; get; }
        [DataMember]
        public string PinCiMC { set; get; }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string JiLiangDW { set; get; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { set; get; }
        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { set; get; }
        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public decimal? BaoZhuangLiang { set; get; }
        /// <summary>
        /// 药品规格
        /// </summary>
        [DataMember]
        public string YaoPinGG { set; get; }
        /// <summary>
        /// 剂型
        /// </summary>
        [DataMember]
        public int? JiXing { set; get; }
        /// <summary>
        /// 皮试结果
        /// </summary>
        [DataMember]
        public string PiShiJGDM { set; get; }
        [DataMember]
        public string PiShiJGMC { set; get; }
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? DanJia { set; get; }
        /// <summary>
        /// Kept as a string, unlike the int? flag fields further down, so no numeric range applies.
        /// </summary>
        [DataMember]
        public string YiShengZT { set; get; }
        /// <summary>
        /// A string, whereas YiCiYL below is decimal?, so whatever this holds is not parsed as a
        /// number by this type.
        /// </summary>
        [DataMember]
        public string ZhiXingYL { set; get; }
        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        public string ZuHao { set; get; }
        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        public string DaYinJL { set; get; }
        [DataMember]
        public DateTime? CheXiaoSJ { set; get; }
        /// <summary>
        /// The number and its unit travel separately: a value such as 0.5 here only has meaning
        /// together with the YiCiJLDW string beside it.
        /// </summary>
        [DataMember]
        public decimal? YiCiJL { set; get; }
        [DataMember]
        public string YiCiJLDW { set; get; }
        [DataMember]
        public decimal? YiCiYL { set; get; }
        /// <summary>
        /// A decimal whose unit is carried in the JiLiangDW string declared earlier.
        /// </summary>
        [DataMember]
        public decimal? JiLiang { set; get; }
        /// <summary>
        /// Stored as a string, so it is not constrained to a numeric range here.
        /// </summary>
        [DataMember]
        public string ZiFuBL { set; get; }
        /// <summary>
        /// 草药标志
        /// </summary>
        [DataMember]
        public int? CaoYaoBZ { set; get; }
        /// <summary>
        /// 出院带药
        /// </summary>
        [DataMember]
        public int? ChuYuanDYBZ { set; get; }
        /// <summary>
        /// An int? flag like CaoYaoBZ and ChuYuanDYBZ. Any integer or null is accepted, since no
        /// allowed values are enforced here.
        /// </summary>
        [DataMember]
        public int? ChangQiLSBZ { set; get; }
        /// <summary>
        /// 用法
        /// </summary>
        [DataMember]
        public string CaoYaoTSYF { set; get; }
        [DataMember]
        public int? YinShiYZBZ { set; get; }
        [DataMember]
        public string YinShiYZDM { set; get; }
        /// <summary>
        /// Not initialized, so it is null unless the payload or the caller supplies it. Consumers
        /// must null-check it before iterating, and a null list and an empty list serialize
        /// differently.
        /// </summary>
        [DataMember]
        public List<I_ZhuYuanYZZX> ZhuYuanYZZXList { set; get; }
    }
}
