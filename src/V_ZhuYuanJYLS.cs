/*
 * Defines data-only classes with no methods, constructors or validation: each is a [DataContract]
 * whose auto-properties all carry [DataMember], so an object holds whatever the caller or the
 * deserializer puts in. Record classes derive from V_Base and the _Req classes from VReqs_Base,
 * and every record class except V_ZhuYuanJYLS has a _Req counterpart. The classes connect only
 * through shared property names such as ZhuYuanJLID and ZhuYuanBRID, plus the lists and the object
 * nested in V_ZhuYuanJL. No [DataMember] sets Name or Order, so each property name is its wire
 * name and renaming one changes the serialized contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院费用交易流水
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJYLS : V_Base
    {
        /// <summary>
        /// No property in this class is computed from another, so the amount, the dates and the
        /// int? codes are independent values. A null member is written by DataContractSerializer as
        /// an explicit nil element rather than left out, because EmitDefaultValue keeps its default
        /// of true.
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
         [DataMember]
         public string JiuZhenJLID { get; set; }
         [DataMember]
         public string GuaHaoID { get; set; }
         [DataMember]
         public string FeiYongID { get; set; }
         [DataMember]
         public string OpenID { get; set; }
         /// <summary>
         /// JinE is decimal?, so base-10 values stay exact: for example, 0.10 plus 0.20 gives 0.30
         /// with no binary rounding. Null stays distinct from 0, which a plain decimal could not
         /// express.
         /// </summary>
         [DataMember]
         public decimal? JinE { get; set; }
         [DataMember]
         public string DingDanHao { get; set; }
         [DataMember]
         public string ShangHuHao { get; set; }
         [DataMember]
         public string ZhiFuQD { get; set; }
         [DataMember]
         public string ShangHuDDH { get; set; }
         /// <summary>
         /// JiaoYiRQ, FuKuanRQ and JiaoYiFHRQ are separate DateTime? fields, and the class enforces
         /// no order between them, so any of them can hold an earlier time than another or stay
         /// null.
         /// </summary>
         [DataMember]
         public DateTime? JiaoYiRQ { get; set; }
         [DataMember]
         public string JiaoYiNR { get; set; }
         [DataMember]
         public DateTime? FuKuanRQ { get; set; }
         [DataMember]
         public string JiaoYiFHNR { get; set; }
        [DataMember]
        public DateTime? JiaoYiFHRQ { get; set; }
        /// <summary>
        /// ZhuangTai and the other int? codes below have no enum and no range check here, so any
        /// int passes through, and a code that was never set stays null rather than 0.
        /// </summary>
        [DataMember]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// With no Order given, DataContractSerializer writes this class's members alphabetically
        /// after the base-class members. BiaoTi is therefore emitted before CaoZuoRQ and DingDanHao
        /// even though it is declared after them, and anything that reads the XML by position must
        /// follow that order.
        /// </summary>
        [DataMember]
        public string BiaoTi { get; set; }

        [DataMember]
        public string MiaoShu { get; set; }

        [DataMember]
        public int? JiaoYiLX { get; set; }

        [DataMember]
        public int? LaiYuan { get; set; }

        [DataMember]
        public int? ZhiFuFS { get; set; }

        [DataMember]
        public int? FeiYongLY { get; set; }

        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        [DataMember]
        public int? ZuoFeiBZ { get; set; }
    }

    /// <summary>
    /// 营养餐单
    /// </summary>
    [DataContract]
    public class V_YingYangCD : V_Base
        {
         /// <summary>
         /// Members here mix nullable and non-nullable types: YongCanSJ is DateTime? while DanJia
         /// below is a plain decimal, so the two behave differently when no value is supplied.
         /// </summary>
         [DataMember]
         public DateTime? YongCanSJ { get; set; }
         [DataMember]
         public string DanWei { get; set; }
         [DataMember]
         public string ShanShiID { get; set; }
            [DataMember]
            public string ShiPuID { get; set; }
            [DataMember]
            public string CanCi { get; set; }

         [DataMember]
         public string FenLeiMC { get; set; }
         [DataMember]
         public string ShanShiMC { get; set; }
         /// <summary>
         /// Unlike DanJia on V_YingYangDCDD, this is a non-nullable decimal. A new object holds 0
         /// and serializes it as 0, and a message that lacks the element also leaves 0, so a reader
         /// cannot tell an unset value from a real 0. Copying from the nullable version needs an
         /// explicit rule for null.
         /// </summary>
         [DataMember]
         public decimal DanJia{ get; set; }
        [DataMember]
        public string YinShiYZXMID { get; set; }
    }

    /// <summary>
    /// 营养点菜订单
    /// </summary>
    [DataContract]
    public class V_YingYangDCDD : V_Base
    {
        /// <summary>
        /// V_YingYangDCDD repeats YongCanSJ, CanCi, ShanShiID, ShanShiMC, ShiPuID, DanWei and
        /// DanJia from V_YingYangCD under the same names, so a name-based copy lines them up.
        /// DanJia is decimal? here, so a copy in the other direction must handle null.
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        [DataMember]
        public string DingDanID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// YongCanSJ carries a time of day as well as a date, as every DateTime does. The
        /// same-named filter on V_YingYangDCDD_Req is also DateTime?, so both sides can be left
        /// null.
        /// </summary>
        [DataMember]
        public DateTime? YongCanSJ { get; set; }
        [DataMember]
        public string CanCi { get; set; }
        [DataMember]
        public string ShanShiID { get; set; }
        [DataMember]
        public string ShanShiMC { get; set; }
        [DataMember]
        public string ShiPuID { get; set; }
        [DataMember]
        public decimal? DanJia { get; set; }
        [DataMember]
        public string DanWei { get; set; }

        /// <summary>
        /// ShuLiang and DanJia are stored apart and nothing here multiplies them. For example,
        /// DanJia 12.5 and ShuLiang 2 give 25 only when some caller does that arithmetic, and with
        /// C# lifted operators a null in either operand makes the product null.
        /// </summary>
        [DataMember]
        public decimal? ShuLiang { get; set; }

        [DataMember]
        public DateTime? DianCanRQ { get; set; }

        /// <summary>
        /// OpenID also appears as a filter on V_YingYangDCDD_Req and as a property of
        /// V_ZhuYuanJYLS, with the same name and string type.
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }

    }

    /// <summary>
    /// 营养点菜订单 查询条件类
    /// </summary>
    [DataContract]
    public class V_YingYangDCDD_Req : VReqs_Base
    {
        /// <summary>
        /// Every filter in this class is a string or a nullable type with no initializer, so a
        /// freshly built request has all three null. Nothing here requires any of them to be set.
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 用餐时间
        /// </summary>
        [DataMember]
        public DateTime? YongCanSJ { get; set; }
    }

    /// <summary>
    /// 营养医嘱
    /// </summary>
    [DataContract]
    public class V_YingYangYZ : V_Base
    {
        /// <summary>
        /// ZuiJinZXRQ is the only date on V_YingYangYZ. The other four members are strings with no
        /// length or format check in this class.
        /// </summary>
        [DataMember]
            public string ZhuYuanBRID { get; set; }
            [DataMember]
            public string ZhuYuanJLID { get; set; } 
            [DataMember]
            public string YinShiYZDM { get; set; }
            [DataMember]
            public string YinShiYZMC { get; set; }
            [DataMember]
            public DateTime? ZuiJinZXRQ { get; set; }        
    }

    /// <summary>
    /// 营养医嘱查询类
    /// </summary>
    [DataContract]
    public class V_YingYangYZ_Req : VReqs_Base
    {
        /// <summary>
        /// ZhuYuanJLID shares its name and type with the property on V_YingYangYZ and the other
        /// record classes, which is the only link this code declares between them.
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 查询类型， 传“Day”表示查日餐单，否则查长期医嘱
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
    }

    /// <summary>
    /// 住院餐卡单
    /// </summary>
    [DataContract]
    public class V_ZhuYuanCKD : V_Base
        {
            /// <summary>
            /// Each amount on V_ZhuYuanCKD is an independent decimal?; the class derives no balance
            /// or total from the others. Keeping YuE, ShiFuJE and the rest consistent rests with
            /// whatever fills the object.
            /// </summary>
            [DataMember]
            public string ZhuYuanBRID { get; set; }
            [DataMember]
            public string ZhuYuanJLID { get; set; }
            [DataMember]
            public string BingRenXM { get; set; }
            [DataMember]
            public DateTime? CuiKuanRQ { get; set; }
            /// <summary>
            /// Because these amounts are nullable, arithmetic on them follows C# lifted-operator
            /// rules: CuiKuanJE of 100 plus a null YuE yields null, not 100. Callers need to
            /// coalesce, for example with ?? 0, before they sum.
            /// </summary>
            [DataMember]
            public decimal? CuiKuanJE { get; set; } 
            [DataMember]
            public decimal? FeiYongHJ { get; set; } 
            [DataMember]
            public decimal? YuJiaoKHJ { get; set; }
            [DataMember]
            public decimal? YuE { get; set; } 
            [DataMember]
            public decimal? ZiFuJE { get; set; } 
            [DataMember]
            public decimal? ZiLiJE { get; set; }
            [DataMember]
            public decimal? ZiFeiJE { get; set; }
            [DataMember]
            public decimal? YiBaoZFJE { get; set; }
            [DataMember]
            public decimal? ShiFuJE { get; set; }
            /// <summary>
            /// CaoZuoRQ appears with the same name and DateTime? type on several record classes.
            /// Nothing in these classes sets it automatically, so it stays null until assigned.
            /// </summary>
            [DataMember]
            public DateTime? CaoZuoRQ { get; set; }
    }

    /// <summary>
    /// 营养餐单实体类见
    /// </summary>
    [DataContract]
    public class V_YingYangCD_Req : VReqs_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 用餐时间
        /// </summary>
        [DataMember]
        public DateTime? YongCanSJ { get; set; }
    }

    /// <summary>
    /// 住院餐卡单查询类
    /// </summary>
    [DataContract]
    public class V_ZhuYuanCKD_Req : VReqs_Base
    {      
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

    }

    /// <summary>
    /// 住院费用
    /// </summary>
    [DataContract]
    public class V_ZhuYuanFY : V_Base
    {
        /// <summary>
        /// ZhuYuanBRID and ZhuYuanJLID appear on most record classes in this file and on
        /// V_ZhuYuanJL. A row here matches its stay only by equal string values, because no foreign
        /// key or navigation property is declared.
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        [DataMember]
        public string FeiYongID { get; set; }
        [DataMember]
        public string JieSuanID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string HeSuanXMDM { get; set; }
        [DataMember]
        public string HeSuanXMMC { get; set; }
        [DataMember]
        public string XiangMuDM { get; set; }
        [DataMember]
        public string XiangMuMC { get; set; }
        [DataMember]
        public string YaoPinGG { get; set; }
        /// <summary>
        /// JieSuanJia, ShuLiang and JieSuanJE are separate fields and this class does no
        /// arithmetic. For example, 3.20 and 5 correspond to 16.00 in JieSuanJE only if the
        /// producer stored it that way.
        /// </summary>
        [DataMember]
        public decimal? JieSuanJia { get; set; }
        [DataMember]
        public decimal? ShuLiang { get; set; }
        [DataMember]
        public decimal? JieSuanJE { get; set; }
        /// <summary>
        /// JiFeiRQ and FaShengRQ are separate DateTime? values, and the class keeps no rule that
        /// one precedes the other.
        /// </summary>
        [DataMember]
        public DateTime? JiFeiRQ { get; set; }
        [DataMember]
        public string TaoCanDM { get; set; }
        [DataMember]
        public string TaoCanMC { get; set; }
        [DataMember]
        public string XiangMuLXDM { get; set; }
        [DataMember]
        public string XiangMuLXMC { get; set; }
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        [DataMember]
        public decimal? ZiFuBL { get; set; }
        [DataMember]
        public DateTime? FaShengRQ { get; set; }
        [DataMember]
        public string YiZhuID { get; set; }
        [DataMember]
        public string DangQianKSDM { get; set; }
        [DataMember]
        public string DangQianKSMC { get; set; }
        [DataMember]
        public string DangQianBQDM { get; set; }
        [DataMember]
        public string DangQianBQMC { get; set; }
        [DataMember]
        public string DangQianCW { get; set; }
        [DataMember]
        public string KaiDanKSDM{ get; set; }
        [DataMember]
        public string KaiDanKSMC { get; set; }
        [DataMember]
        public string KaiDanYSZDM { get; set; }
        [DataMember]
        public string KaiDanYSZMC { get; set; }
        [DataMember]
        public string KaiDanYSDM { get; set; }
        [DataMember]
        public string KaiDanYSXM { get; set; }
        [DataMember]
        public string ZhiXingKSDM { get; set; }
        [DataMember]
        public string ZhiXingKSMC { get; set; }
        [DataMember]
        public string ZhuZhiYSDM { get; set; }
        [DataMember]
        public string ZhuZhiYSMC { get; set; }
        [DataMember]
        public string YiLiaoZDM { get; set; }
        [DataMember]
        public string YiLiaoZMC { get; set; }
        /// <summary>
        /// ZiFeiBZ is an unconstrained int?, so any integer, or null when unset, can arrive; no
        /// enum limits it in this class.
        /// </summary>
        [DataMember]
        public int? ZiFeiBZ { get; set; }
        [DataMember]
        public string ZiFeiSM { get; set; }
        [DataMember]
        public string YuanFeiYID { get; set; }
        [DataMember]
        public string YiBaoDJ { get; set; }
        [DataMember]
        public string ShouFeiFSDM { get; set; }
        [DataMember]
        public string ShouFeiFSMC { get; set; }
        [DataMember]
        public string PinCiDM { get; set; }
        [DataMember]
        public string PinCiMC { get; set; }
        [DataMember]
        public decimal? YiCiJL { get; set; }
        [DataMember]
        public string YiCiJLDW { get; set; }
        [DataMember]
        public decimal? BaoZhuangLiang { get; set; }
        [DataMember]
        public string JiJiaDW { get; set; }
        [DataMember]
        public string ZuiXiaoDW { get; set; }
        [DataMember]
        public decimal? JiLiang { get; set; }
        [DataMember]
        public string JiLiangDW { get; set; }
        [DataMember]
        public string BeiZhu { get; set; }
    }

    /// <summary>
    /// 住院费用汇总
    /// </summary>
    [DataContract]
    public class V_ZhuYuanFYHZ : V_Base
        {
            /// <summary>
            /// V_ZhuYuanFYHZ shares ZhuYuanJLID, JieSuanID, XiangMuDM, XiangMuMC, ShuLiang, ZiFuBL
            /// and YiBaoDJ with V_ZhuYuanFY, but nothing here aggregates V_ZhuYuanFY rows into it.
            /// Its values are whatever the producer supplied.
            /// </summary>
            [DataMember]
            public string ZhuYuanBRID { get; set; }
            [DataMember]
            public string ZhuYuanJLID { get; set; }
            [DataMember]
            public string JieSuanID { get; set; }
            [DataMember]
            public string XiangMuDM { get; set; }
            [DataMember]
            public string XiangMuMC { get; set; }
            [DataMember]
            public decimal? ShuLiang { get; set; }
            /// <summary>
            /// The property is named DanJian here, not DanJia as on the meal classes, so a
            /// name-based copy between those classes and this one will not pair these two
            /// properties.
            /// </summary>
            [DataMember]
            public decimal? DanJian { get; set; }
            [DataMember]
            public decimal? JinE { get; set; }
            [DataMember]
            public decimal? ZiFuBL { get; set; }
            [DataMember]
            public decimal? ZiFuJE { get; set; }
            [DataMember]
            public string YiBaoDJ { get; set; }
    }

    /// <summary>
    /// 住院费用汇总查询参数类
    /// </summary>
    [DataContract]
    public class V_ZhuYuanFYHZ_Req : VReqs_Base
    {

        /// <summary>
        /// All three filters default to null. HeSuanXMDM has a same-named property on V_ZhuYuanFY
        /// but not on V_ZhuYuanFYHZ.
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string JieSuanID { get; set; }
        [DataMember]
        public string HeSuanXMDM { get; set; }
    }

    /// <summary>
    /// 住院费用查询条件类
    /// </summary>
    [DataContract]
    public class V_ZhuYuanFY_Req : VReqs_Base
    {

        /// <summary>
        /// 住院记录ID，非常亲的参数，用于查询当前住院病人的费用。
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 住院费用清单ID，可根据此参数查询比较详细的费用明细
        /// </summary>
        [DataMember]
        public string ZhuYuanRFYQDUID { get; set; }

        /// <summary>
        /// 查询开始日期
        /// </summary>
        [DataMember]
        public DateTime? Start { get; set; }

        /// <summary>
        /// 查询截至日期
        /// </summary>
        [DataMember]
        public DateTime? End { get; set; }
    }

    /// <summary>
    /// 住院病人基本信息
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJBXX : V_Base
    {

        /// <summary>
        /// This class holds Empi and two pairs of id strings, ZhuYuanBRXXUID/ZhuYuanJLUID and
        /// ZhuYuanBRID/ZhuYuanJLID, with no rule tying them together. Only ZhuYuanJLID matches the
        /// filter on V_ZhuYuanJBXX_Req.
        /// </summary>
        [DataMember]
        public string Empi { get; set; }

        [DataMember]
        public string ZhuYuanBRXXUID { get; set; }
        [DataMember]
        public string ZhuYuanJLUID { get; set; }

        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string JiBingDM { get; set; }

        /// <summary>
        /// JiBingLX and ShunXu are int? values with no range check here, and each stays null when
        /// the source gave none.
        /// </summary>
        [DataMember]
        public int? JiBingLX { get; set; }

        [DataMember]
        public string JiBingICD { get; set; }

        [DataMember]
        public string JiBingMC { get; set; }

        [DataMember]
        public string JiBingMS { get; set; }

        /// <summary>
        /// ShunXu is only stored, and nothing in this class sorts by it. Any code that orders rows
        /// with it, for example 1 before 2, also needs a rule for null.
        /// </summary>
        [DataMember]
        public int? ShunXu { get; set; }

        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
    }


    /// <summary>
    /// 住院病人基本信息查询类
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJBXX_Req : VReqs_Base
    {
        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

    }

    /// <summary>
    /// 住院记录
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJL : V_Base
    {


        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }



        /// <summary>
        /// These two keys share their names with properties on V_ZhuYuanJL_Req and on the charge
        /// and meal classes, which is the only link between them declared here.
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }


        /// <summary>
        /// 入院日期
        /// </summary>
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        /// <summary>
        /// 预出院日期
        /// </summary>
        [DataMember]
        public DateTime? YuChuYRQ { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanRQ { get; set; }

        /// <summary>
        /// 在院状态
        /// </summary>
        [DataMember]
        public string ZaiYuanZT { get; set; }

        /// <summary>
        /// 入院体检
        /// </summary>
        [DataMember]
        public string RuYuanTJ { get; set; }

        /// <summary>
        /// 入院科室代码
        /// </summary>
        [DataMember]
        public string RuYuanKSDM { get; set; }
        /// <summary>
        /// 入院科室名称
        /// </summary>
        [DataMember]
        public string RuYuanKSMC { get; set; }
        /// <summary>
        /// 入院病区代码
        /// </summary>
        [DataMember]
        public string RuYuanBQDM { get; set; }
        /// <summary>
        /// 入院病区名称
        /// </summary>
        [DataMember]
        public string RuYuanBQMC { get; set; }
        /// <summary>
        /// 入院病床
        /// </summary>
        [DataMember]
        public string RuYuanCW { get; set; }
        /// <summary>
        /// 入院诊断代码
        /// </summary>
        [DataMember]
        public string RuYuanZDDM { get; set; }
        /// <summary>
        /// 入院诊断名称
        /// </summary>
        [DataMember]
        public string RuYuanZDMC { get; set; }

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
        /// 主治医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }

        /// <summary>
        /// 主治医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYSMC { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        #region 住院费用属性



        /// <summary>
        /// 住院费用清单上次更新时间
        /// </summary>
        [NotMapped]
        [DataMember]
        public DateTime? ZuiJinPBRQ { get; set; }

        /// <summary>
        /// 住院费用清单上次更新科室
        /// </summary>
        [DataMember]
        public string ZuiJinPBKSDM { get; set; }

        /// <summary>
        /// 住院费用清单上次更新科室
        /// </summary>
        [DataMember]
        public string ZuiJinPBKSMC { get; set; }

        /// <summary>
        /// 住院费用清单上次更新医生
        /// </summary>
        [DataMember]
        public string ZuiJinPBYSDM { get; set; }

        /// <summary>
        /// [NotMapped] on ZuiJinPBRQ above affects only database mapping that honors that
        /// attribute; serialization still includes it because it also has [DataMember]. This list,
        /// like ZhuYuanJSList and ZhenDuanMX, is null on a new object and stays null after
        /// deserialization when the element is absent, because DataContractSerializer creates
        /// objects without running constructors. Readers must therefore check for null before they
        /// iterate, and an initializer added here would not run on deserialization.
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanRFYQD> ZhuYuanRFYQDList { get; set; }
        #endregion

        #region 住院结算属性

        /// <summary>
        /// 住院结算List
        /// </summary>
        [DataMember]
        public List<V_ZhuYuanJS> ZhuYuanJSList { get; set; }
        #endregion

        #region 住院手术
        /// <summary>
        /// 住院手术
        /// </summary>
        [DataMember]
        public V_ZhuYuanSFXX ZhuYuanSFXX { get; set; }
        #endregion
        #region 视频问诊的医生和详情地址
        /// <summary>
        /// ShiFouPJ below is a non-nullable int, so a new object holds 0, which is neither of the
        /// two values its comment lists, until a caller sets it. It is serialized as 0, never as
        /// nil.
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }
        [DataMember]
        public string XiangQingDZ { get; set; }

        /// <summary>
        /// 1 未评价， 2 已评价
        /// </summary>
        [DataMember]
        public int ShiFouPJ { get; set; }

        /// <summary>
        /// 性别名称
        /// </summary>
        [DataMember]
        public string XingBieMC { get; set; }

        /// <summary>
        /// ZhuYuanHao also appears on V_YingYangDCDD with the same string type, and nothing in
        /// these classes copies it between the two.
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }
        #endregion

        #region 住院病案详情的属性
        /// <summary>
        /// 出院诊断信息
        /// </summary> 
        [DataMember]
        public string ZhenDuan { get; set; }

        /// <summary>
        /// ZhuangGui and ZhiLiaoJG are unchecked strings placed beside ZhenDuan. ZhenDuanMX below
        /// holds I_ZhenDuan items, and nothing keeps the string fields and that list in step.
        /// </summary>
        [DataMember]
        public string ZhuangGui { get; set; }

        [DataMember]
        public string ZhiLiaoJG { get; set; }

        /// <summary>
        /// 出院诊断名称
        /// </summary> 
        [DataMember]
        public string ChuYuanZDMC { get; set; }

        /// <summary>
        /// 出院医嘱
        /// </summary> 
        [DataMember]
        public string ChuYuanYZ { get; set; }

        /// <summary>
        /// 诊断明细
        /// </summary>
        [DataMember]
        public List<I_ZhenDuan> ZhenDuanMX { get; set; }
        #endregion
    }

    /// <summary>
    /// 住院记录查询类
    /// </summary>
    [DataContract]
    public class V_ZhuYuanJL_Req : VReqs_Base
    {
        /// <summary>
        /// 住院病人ID，这个参数可以查询此病人的所有住院记录
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID，这个参数可以查询指定的某一次住院记录
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZhengJianHM { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// JiuZhenKH is another string filter next to ZhengJianHM and BingRenXM, and all of them
        /// default to null. JiLuLX below is int?, so a type that was never set stays distinct from
        /// 0.
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 记录类型： 1 住院信息， 2 体检信息
        /// </summary>
        [DataMember]
        public int? JiLuLX { get; set; }
    }
}
