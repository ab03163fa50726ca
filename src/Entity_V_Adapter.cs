/*
 * Declares serializable request and response shapes for patient, approval, reminder, follow-up,
 * ward and evaluation exchanges; nothing here holds logic, only auto-properties. Every class is a
 * [DataContract] whose properties are all [DataMember], so each property's name becomes its
 * element name on the wire, and renaming one, or moving a class to another CLR namespace, changes
 * the contract that clients see. Classes ending in _Req and _Rep often share a name stem and pair
 * up as a query and its result rows. Some classes nest others through list properties, such as
 * HuanZheList of HuanZheXX in V_SaveTiXing_Req. Most derive from V_Base; two derive from
 * VReqs_Base, and several derive from nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// GongXiangSJ is the only non-nullable value-type property here. With DataContractSerializer,
    /// an incoming payload that omits it leaves it at DateTime.MinValue rather than null, and
    /// outgoing rows always carry a concrete time. The six string properties it shares by name with
    /// V_XiaZhuanBL_Req (SheQuID, BingRenID, BingRenXM, ZhuYuanKSID, ZhuYuanKSMC, ZhenDuan) can be
    /// copied across one to one. YiYuanYSID, YiYuanYSXM and GongXiangSJ exist only on this side.
    /// </summary>
    [DataContract]
    public class V_XiaZhuanBLLB_Rep : V_Base
    {
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiYuanYSID { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiYuanYSXM { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 住院科室ID
        /// </summary>
        [DataMember]
        public string ZhuYuanKSID { get; set; }

        /// <summary>
        /// 住院科室名称
        /// </summary>
        [DataMember]
        public string ZhuYuanKSMC { get; set; }

        /// <summary>
        /// 病人诊断
        /// </summary>
        [DataMember]
        public string ZhenDuan { get; set; }

        /// <summary>
        /// 共享时间
        /// </summary>
        [DataMember]
        public DateTime GongXiangSJ { get; set; }
    }

    /// <summary>
    /// All six properties are strings with no IsRequired flag and no validation attributes. A
    /// caller that leaves one out gets null on the receiving side, not an empty string, so
    /// consumers must handle both.
    /// </summary>
    [DataContract]
    public class V_XiaZhuanBL_Req : V_Base
    {
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 住院科室ID
        /// </summary>
        [DataMember]
        public string ZhuYuanKSID { get; set; }

        /// <summary>
        /// 住院科室名称
        /// </summary>
        [DataMember]
        public string ZhuYuanKSMC { get; set; }

        /// <summary>
        /// 病人诊断
        /// </summary>
        [DataMember]
        public string ZhenDuan { get; set; }
    }

    /// <summary>
    /// The start date and the two money amounts are nullable, so an absent value serializes as a
    /// nil element and stays distinct from a real zero or a real time. ZhuYuanTS is a string even
    /// though it sits next to a DateTime?, so any day arithmetic needs parsing first. Because no
    /// Order is set, members serialize with base-class members first, then alphabetically by name,
    /// not in declaration order.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanBRXXXX : V_Base
    {
        /// <summary>
        ///  病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        ///  性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        ///  年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        ///  床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }

        /// <summary>
        ///  住院号
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }

        /// <summary>
        ///  床位所在病区，取值：病区表的病区名称字段
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }

        /// <summary>
        ///  入院日期
        /// </summary>
        [DataMember]
        public DateTime? RuYuanRQ { get; set; }

        /// <summary>
        ///  住院天数
        /// </summary>
        [DataMember]
        public string ZhuYuanTS { get; set; }

        /// <summary>
        ///  主治医师，取值：主治医师级别为主治医师的职工姓名字段
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }

        /// <summary>
        ///  主任医师，取值：主治医师级别为主任医师的职工姓名字段
        /// </summary>
        [DataMember]
        public string ZhuRenYS { get; set; }

        /// <summary>
        ///  费用类别
        /// </summary>
        [DataMember]
        public string FeiYongLB { get; set; }

        /// <summary>
        ///  总费用（分）
        /// </summary>
        [DataMember]
        public decimal? ZongFeiYong { get; set; }

        /// <summary>
        ///  预交款（分）
        /// </summary>
        [DataMember]
        public decimal? YuJiaoKuan { get; set; }

        /// <summary>
        ///  入院诊断
        /// </summary>
        [DataMember]
        public string RuYuanZD { get; set; }

        /// <summary>
        ///  手术
        /// </summary>
        [DataMember]
        public string Shoushu { get; set; }

        /// <summary>
        ///  医保信息
        /// </summary>
        [DataMember]
        public string YiBaoXX { get; set; }

        /// <summary>
        ///  报销
        /// </summary>
        [DataMember]
        public string BaoXiao { get; set; }

        /// <summary>
        ///  健康势
        /// </summary>
        [DataMember]
        public string JianKangShi { get; set; }
    }

    /// <summary>
    /// Carries only BingRenID. It shares a name stem with V_ZhuYuanBRXXXX, yet that response has no
    /// BingRenID property, so a caller that needs the id alongside the detail row must keep it from
    /// the request.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanBRXXXX_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
    }

    /// <summary>
    /// Every property here is a string, including RuYuanRQ and ChuYuanRQ. That differs from
    /// V_ZhuYuanBRXXXX, where RuYuanRQ is DateTime?, so moving a value between the two classes
    /// needs an explicit format or parse step. Sorting a list of these rows by either date property
    /// compares text, not time values.
    /// </summary>
    [DataContract]
    public class V_ZhuYuanBRList : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 婴儿ID
        /// </summary>
        [DataMember]
        public string YingErID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        /// 入院诊断
        /// </summary>
        [DataMember]
        public string RuYuanZD { get; set; }

        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public string RuYuanRQ { get; set; }

        /// <summary>
        /// 护理级别
        /// </summary>
        [DataMember]
        public string HuLiJB { get; set; }

        /// <summary>
        /// 危重情况
        /// </summary>
        [DataMember]
        public string WeiZhongQK { get; set; }

        /// <summary>
        /// 手术情况
        /// </summary>
        [DataMember]
        public string ShouShuQK { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        [DataMember]
        public string ZhenDuan { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [DataMember]
        public string ChuYuanRQ { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public string LeiBie { get; set; }

        /// <summary>
        /// 主治医师类别为主治医生
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }

        /// <summary>
        /// 住院天数，现在时间减去入院时间
        /// </summary>
        [DataMember]
        public string ZhuYuanTS { get; set; }

        /// <summary>
        /// 抄片（图）标识，此字段无任何意义，请在设计病人基本信息在院列表UI时，增加个“抄片”列，当值为“1”是显示从、当值为空时显示“-”。
        /// </summary>
        [DataMember]
        public string CP { get; set; }

        /// <summary>
        /// 多重耐药菌类别,如果之前有检验则存入相应的菌名称,没有则显示‘-’
        /// </summary>
        [DataMember]
        public string MDRO { get; set; }
    }

    /// <summary>
    /// 请求病人列表
    /// </summary>
    [DataContract]
    public class V_ZhuYuanBRList_Req : V_Base
    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }

        /// <summary>
        /// 床位标识
        /// </summary>
        [DataMember]
        public string ChuangWeiBXSBQ { get; set; }
        
        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public string LeiBie { get; set; }
    }

    /// <summary>
    ///   附件
    /// </summary>
    [DataContract]
    public class V_FuJian_Rep : V_Base
    {
        /// <summary>
        /// 类型 0：文件；1：文件夹
        /// </summary>
        [DataMember]
        public int LeiXing { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember]
        public string WenJianLJ { get; set; }

        /// <summary>
        /// ShiChang is plain text like the other strings. LeiXing above is a non-nullable int, so a
        /// payload that omits it deserializes to 0, and the class cannot tell that apart from an
        /// explicitly sent 0.
        /// </summary>
        [DataMember]
        public string ShiChang { get; set; }
    }

    /// <summary>
    ///   考试细项说明
    /// </summary>
    [DataContract]
    public class KaoShiXX
    {
        /// <summary>
        ///  编号
        /// </summary>
        [DataMember]
        public string TiMuID { get; set; }

        /// <summary>
        ///  名称
        /// </summary>
        [DataMember]
        public string TiMuMC { get; set; }

        /// <summary>
        ///  项目所在细项表的顺序号
        /// </summary>
        [DataMember]
        public string TiMuXH { get; set; }

        /// <summary>
        ///  标准答案（单选或多选的值之前用“|”号分割）
        /// </summary>
        [DataMember]
        public string BiaoZhunDA { get; set; }

        /// <summary>
        ///  所选答案
        /// </summary>
        [DataMember]
        public string SuoXuanDA { get; set; }

        /// <summary>
        ///  项目类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }

        /// <summary>
        ///  插入数据库时使用的分值
        /// </summary>
        [DataMember]
        public string FenZhi { get; set; }
    }

    /// <summary>
    /// 按处方ID分组处方
    /// </summary>
    [DataContract]
    public class V_JiuZhenCFGroupByCFID_Rep : V_Base
    {
        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方类型(字典)
        /// </summary>
        [DataMember]
        public string ChuFangLXID { get; set; }

        /// <summary>
        /// 处方类型名称
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 处方类别(字典)
        /// </summary>
        [DataMember]
        public string ChuFangLBID { get; set; }

        /// <summary>
        /// 处方类别
        /// </summary> 
        [DataMember]
        public string ChuFangLB { get; set; }

        /// <summary>
        /// 处方明细列表
        /// </summary>
        [DataMember]
        public List<V_JiuZhenCF_Rep> JiuZhenCFMX { get; set; }
    }

    #region 入院申请
    /// <summary>
    /// 入院申请撤销
    /// </summary>
    [DataContract]
    public class V_RuYuanSQQX_Req : V_Base
    {
        /// <summary>
        /// 预约病人ID
        /// </summary>
        [DataMember]
        public string YuYueBRID { get; set; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 入院科室名称
        /// </summary>
        [DataMember]
        public string RuYuanKSMC { get; set; }

        /// <summary>
        /// 入院病区名称
        /// </summary>
        [DataMember]
        public string RuYuanBQMC { get; set; }

        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }
    }
    #endregion
    #region 数据审批 - 医师

    /// <summary>
    /// 根据申请人工号获取数据审批状态
    /// </summary>
    [DataContract]
    public class V_GetShuJuSPZT_Rep : V_Base
    {
        /// <summary>
        /// The response is a single string. Callers compare it against whatever status encoding the
        /// service writes, and that encoding must match the ShenPiZT properties of the list, filter
        /// and update classes below.
        /// </summary>
        [DataMember]
        public string ShenPiZT { get; set; }
    }

    /// <summary>
    /// The only lookup key is ShenQingRGH. If it is left out it arrives as null, and nothing in
    /// this class rejects that.
    /// </summary>
    [DataContract]
    public class V_GetShuJuSPZT_Req : V_Base
    {
        /// <summary>
        /// Uses the same property name as ShenQingRGH in V_ListShuJuSP_Rep and V_SaveShuJuSP_Req,
        /// so values can be passed between them unchanged.
        /// </summary>
        [DataMember]
        public string ShenQingRGH { get; set; }
    }

    /// <summary>
    /// 数据审批列表
    /// </summary>
    [DataContract]
    public class V_ListShuJuSP_Rep : V_Base
    {
        /// <summary>
        /// String identifier for one approval row. V_UpdateShuJuSP_Req takes identifiers as
        /// List&lt;string&gt; in ShuJuSPIDList, so the two stay assignable only while this remains
        /// a string.
        /// </summary>
        [DataMember]
        public string ShuJuSPID { get; set; }
        [DataMember]
        public string ShenQingRGH { get; set; }
        /// <summary>
        /// Name is carried next to the number so list views need no second lookup. Nothing here
        /// ties the two together.
        /// </summary>
        [DataMember]
        public string ShenQingRXM { get; set; }
        [DataMember]
        public string ShenPiLB { get; set; }
        /// <summary>
        /// Held as text rather than DateTime. Ordering rows by this property compares characters,
        /// so the result depends on the format the producer wrote.
        /// </summary>
        [DataMember]
        public string ShenQingRQ { get; set; }
        [DataMember]
        public string ShenPiNR { get; set; }
        /// <summary>
        /// ShenPiZT appears in four classes of this region: V_GetShuJuSPZT_Rep, this one,
        /// V_ListShuJuSP_Req and V_UpdateShuJuSP_Req. All four are strings, so changing the type or
        /// encoding in one breaks filtering or updating through the others.
        /// </summary>
        [DataMember]
        public string ShenPiZT { get; set; }
        /// <summary>
        /// Comment text is returned with each row. It is null until some update supplies ShenPiYJ
        /// through V_UpdateShuJuSP_Req.
        /// </summary>
        [DataMember]
        public string ShenPiYJ { get; set; }
    }

    /// <summary>
    /// The filter has two string criteria. Either can arrive as null when omitted, and how a null
    /// criterion is treated is decided by the consumer, not here.
    /// </summary>
    [DataContract]
    public class V_ListShuJuSP_Req : V_Base
    {
        [DataMember]
        public string ShenPiRGH { get; set; }
        [DataMember]
        public string ShenPiZT { get; set; }
    }
    /// <summary>
    /// 支持多选审批
    /// </summary>
    [DataContract]
    public class V_UpdateShuJuSP_Req : V_Base
    {
        /// <summary>
        /// ID主键列表
        /// </summary>
        [DataMember]
        public List<string> ShuJuSPIDList { get; set; }
        /// <summary>
        /// 审批结果状态
        /// </summary>
        [DataMember]
        public string ShenPiZT { get; set; }
        /// <summary>
        /// 审批人工号
        /// </summary>
        [DataMember]
        public string ShenPiRGH { get; set; }
        /// <summary>
        /// 审批人姓名
        /// </summary>
        [DataMember]
        public string ShenPiRXM { get; set; }
        /// <summary>
        /// 审批意见
        /// </summary>
        [DataMember]
        public string ShenPiYJ { get; set; }
    }

    /// <summary>
    /// 医师申请
    /// </summary>
    [DataContract]
    public class V_SaveShuJuSP_Req : V_Base
    {
        /// <summary>
        /// 申请人工号
        /// </summary>
        [DataMember]
        public string ShenQingRGH { get; set; }
        /// <summary>
        /// 申请人姓名
        /// </summary>
        [DataMember]
        public string ShenQingRXM { get; set; }
        /// <summary>
        /// 审批类别
        /// </summary>
        [DataMember]
        public string ShenPiLB { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public string ShenQingRQ { get; set; }
        /// <summary>
        /// 审批内容
        /// </summary>
        [DataMember]
        public string ShenPiNR { get; set; }
    }

    #endregion
    #region 随访计划 - 医师
    /// <summary>
    /// Holds only the plan identifier. No other class in this document declares SuiFangJHID, so the
    /// value must come from outside these shapes.
    /// </summary>
    [DataContract]
    public class V_CancelSuiFangJH_Req : V_Base
    {
        [DataMember]
        public string SuiFangJHID { get; set; }
    }

    /// <summary>
    /// Has no base class and so carries no V_Base members. It serves as the element type of
    /// V_SaveTiXing_Req.HuanZheList. BingRenID, BingRenXM, BingRenNL and BingRenXB match
    /// V_GetTiXing_Rep by name, while ShouJiHao appears only here.
    /// </summary>
    [DataContract]
    public class HuanZheXX
    {
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// Age is a string here, as in V_GetTiXing_Rep, so values such as mixed units pass through
        /// without conversion.
        /// </summary>
        [DataMember]
        public string BingRenNL { get; set; }
        [DataMember]
        public string BingRenXB { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
    }
    #endregion
    #region 提醒事项 - 医师
    /// <summary>
    /// Each response row is flat and carries one patient's fields inline. V_SaveTiXing_Req instead
    /// groups patients in HuanZheList and shares this class's other six property names: ZhiGongGH,
    /// ZhiGongXM, TiXingLB, TiXingNR, ChuangJianSJ and ZuoFeiBZ.
    /// </summary>
    [DataContract]
    public class V_GetTiXing_Rep : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string BingRenNL { get; set; }
        [DataMember]
        public string BingRenXB { get; set; }
        [DataMember]
        public string TiXingLB { get; set; }
        [DataMember]
        public string TiXingNR { get; set; }
        /// <summary>
        /// The creation time is a string, both here and in V_SaveTiXing_Req, so whatever text the
        /// save request carried is what comparisons and display work with.
        /// </summary>
        [DataMember]
        public string ChuangJianSJ { get; set; }
        /// <summary>
        /// The flag is a string rather than bool. Any test of it compares against the literal
        /// values the service stores.
        /// </summary>
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    /// <summary>
    /// PageIndex and PageSize are non-nullable ints, so a request that omits them arrives with both
    /// at 0. Nothing here rejects zero or negative values, and whether pages count from 0 or 1 is
    /// left to the consumer.
    /// </summary>
    [DataContract]
    public class V_GetTiXing_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public int PageIndex { get; set; }
        [DataMember]
        public int PageSize { get; set; }
    }

    /// <summary>
    /// One request carries a single staff member and reminder text together with a list of
    /// patients.
    /// </summary>
    [DataContract]
    public class V_SaveTiXing_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        /// <summary>
        /// When this element is absent, DataContractSerializer leaves the property null rather than
        /// an empty list. Code that iterates it must check for null first, and an empty list and a
        /// missing list reach the consumer as different states.
        /// </summary>
        [DataMember]
        public List<HuanZheXX> HuanZheList { get; set; }
        [DataMember]
        public string TiXingLB { get; set; }
        [DataMember]
        public string TiXingNR { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }
    #endregion
    #region 随访计划 - 医师

    /// <summary>
    /// The eleven properties are identical in name and type to V_SaveSuiFangJH_Req, all strings, so
    /// a returned row can be copied into a save request property by property. A change to either
    /// class must be mirrored in the other to keep that true.
    /// </summary>
    [DataContract]
    public class V_GetSuiFangJHList_Rep : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string SuiFangFS { get; set; }
        [DataMember]
        public string SuiFangLB { get; set; }
        [DataMember]
        public string SuiFangNR { get; set; }
        /// <summary>
        /// SuiFangRQ and ZhiXingSJ are both strings, so comparing a planned date with an execution
        /// time needs parsing. Ordering them as text, for example, puts "10" before "9".
        /// </summary>
        [DataMember]
        public string SuiFangRQ { get; set; }
        [DataMember]
        public string ZhiXingSJ { get; set; }
        /// <summary>
        /// This is the same property name the list request filters on in V_GetSuiFangJHList_Req, so
        /// status values written by a save request are the ones the filter must match.
        /// </summary>
        [DataMember]
        public string SuiFangZT { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    /// <summary>
    /// A save request sends every field as a string. Fields left out arrive as null, which the
    /// consumer cannot tell apart from a value explicitly set to null.
    /// </summary>
    [DataContract]
    public class V_SaveSuiFangJH_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string SuiFangFS { get; set; }
        [DataMember]
        public string SuiFangLB { get; set; }
        [DataMember]
        public string SuiFangNR { get; set; }
        [DataMember]
        public string SuiFangRQ { get; set; }
        [DataMember]
        public string ZhiXingSJ { get; set; }
        [DataMember]
        public string SuiFangZT { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    /// <summary>
    /// Filters by staff number and status. Both are optional at the contract level because neither
    /// property sets IsRequired.
    /// </summary>
    [DataContract]
    public class V_GetSuiFangJHList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string SuiFangZT { get; set; }
    }

    #endregion
    #region 病理评价
    /// <summary>
    /// Has the same three properties as PingJiaXX, with the same types, but not BingLiFXID. Rows of
    /// this class therefore rely on the request's BingLiFXID for context. PingJiaSJ is nullable, so
    /// a missing time stays null rather than DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class V_GetBingLiPJList_Rep : V_Base
    {
        /// <summary>
        /// 评价人
        /// </summary>
        [DataMember]
        public string PingJiaRen { get; set; }

        /// <summary>
        /// 评价时间
        /// </summary>
        [DataMember]
        public DateTime? PingJiaSJ { get; set; }  

        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public string PingJiaNR { get; set; }      
    }
    #endregion
    #region 护理信息
    /// <summary>
    /// Derives from VReqs_Base instead of V_Base. All four counts are strings, so totals or
    /// comparisons need parsing first: compared as text, "12" sorts before "9" because '1' precedes
    /// '9'.
    /// </summary>
    [DataContract]
    public class V_GetKongChuangQK_Rep : VReqs_Base
    {
        /// <summary>
        /// 院区名称
        /// </summary>
        [DataMember]
        public string YuanQuMC { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 在院人数
        /// </summary>
        [DataMember]
        public string ZaiYuanRS { get; set; }

        /// <summary>
        /// 核定床位
        /// </summary>
        [DataMember]
        public string EDingCW { get; set; }

        /// <summary>
        /// 空床数
        /// </summary>
        [DataMember]
        public string KongChuangShu { get; set; }

        /// <summary>
        /// 加床数
        /// </summary>
        [DataMember]
        public string JiaChuangShu { get; set; }
    }
    #endregion

    #region 首页危急值
    /// <summary>
    /// Has no base class, unlike most response classes in this namespace, so it carries only the
    /// members declared here. JieShouSJ is the only non-string property and is nullable. JieGuoZhi,
    /// CanKaoFW and XiangMuDW are text, so non-numeric results and ranges pass through unchanged.
    /// </summary>
    [DataContract]
    public class V_GetShouYeWJZList_Rep
    {
        /// <summary>
        /// 病人id
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 所在床位
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }

        /// <summary>
        /// 所在科室
        /// </summary>
        [DataMember]
        public string DangQianKS { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 结果值
        /// </summary>
        [DataMember]
        public string JieGuoZhi { get; set; }
        
        /// <summary>
        /// 接收时间
        /// </summary>
        [DataMember]
        public DateTime? JieShouSJ { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 检查id
        /// </summary>
        [DataMember]
        public string JianChaID { get; set; }

         /// <summary>
        ///序号
        /// </summary>
        [DataMember]
        public string JiLuXH { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }
        
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        /// 参考范围
        /// </summary>
        [DataMember]
        public string CanKaoFW { get; set; }

        /// <summary>
        /// 项目单位
        /// </summary>
        [DataMember]
        public string XiangMuDW { get; set; }

        /// <summary>
        /// 检验样本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 确认状态
        /// </summary>
        [DataMember]
        public string QueRenZT { get; set; }
    }

    /// <summary>
    /// Also declares no base class. The staff number is its only criterion and arrives as null if
    /// omitted.
    /// </summary>
    [DataContract]
    public class V_GetShouYeWJZList_Req
    {
        /// <summary>
        /// 当前职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
    #endregion 
    #region 危重病人
    /// <summary>
    /// Derives from VReqs_Base and shares ZhuZhiYS, BingQuMC, ZhuYuanHao and ChuangHao by name with
    /// V_ZhuYuanBRXXXX. Its patient name, admission date and day count use different names and
    /// types (XingMing, a string RuYuanRQ, TianShu), so copying between the two classes needs
    /// explicit mapping.
    /// </summary>
    [DataContract]
    public class V_GetWeiZhongBR_Rep : VReqs_Base
    {
        /// <summary>
        /// 主治医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }

        /// <summary>
        /// 床位所在病区
        /// </summary>
        [DataMember]
        public string BingQuMC { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [DataMember]
        public string ZhuYuanHao { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XieBie { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        [DataMember]
        public string RuYuanRQ { get; set; }

        /// <summary>
        /// 住院天数
        /// </summary>
        [DataMember]
        public string TianShu { get; set; }

        /// <summary>
        /// 抢救次数
        /// </summary>
        [DataMember]
        public string QiangJiuCS { get; set; }
    }
    #endregion
    #region 移动签名
    /// <summary>
    /// 联合查询医生、护士签名阶段信息
    /// </summary>
    [DataContract]
    public class V_GetYiDongQMList_Req : V_Base
    {
        /// <summary>
        /// 查询条件：医疗系统签名状态（当前待签名0/已过期的1/签名过期前1天的2/删除签名变更状态的3/医生和护士的4）
        /// </summary>
        [DataMember]
        public int? QianMingZT { get; set; }

        /// <summary>
        /// 查询条件:签名类型
        /// </summary>
        [DataMember]
        public int? QianMingLX { get; set; }
        
        /// <summary>
        /// 查询条件:签名人ID
        /// </summary>
        [DataMember]
        public string QianMingRID { get; set; }

        /// <summary>
        /// 查询条件:当前页码
        /// </summary>
        [DataMember]
        public int? DangQianYe { get; set; }

        /// <summary>
        /// 查询条件:每页条数
        /// </summary>
        [DataMember]
        public int? Rows { get; set; }
    }
    #endregion
    #region 接口服务
    /// <summary>
    ///  保存医院的支付功能信息
    /// </summary>
    [DataContract]
    public class V_SaveYiYuanZHXX_Req : V_Base
    {
        /// <summary>
        /// 医院唯一标识
        /// </summary>
        [DataMember]
        public string HospitalUID { get; set; }

        /// <summary>
        /// 客户端私钥
        /// </summary>
        [DataMember]
        public string ContentPriCliKey { get; set; }

        /// <summary>
        /// 服务器公钥
        /// </summary>
        [DataMember]
        public string ContentPubSvrKey { get; set; }

        /// <summary>
        /// 客户端签名私钥 
        /// </summary>
        [DataMember]
        public string SignPriClientKey { get; set; }

        /// <summary>
        /// 服务器签名公钥 
        /// </summary>
        [DataMember]
        public string SignPubSvrKey { get; set; }
    }

    /// <summary>
    /// 保存系统留言反馈
    /// </summary>
    [DataContract]
    public class V_SaveLiuYanFK_Req : V_Base
    {
        /// <summary>
        /// 医院唯一标识
        /// </summary>
        [DataMember]
        public string HospitalUID { get; set; }        

        /// <summary>
        /// 建议人工号
        /// </summary>
        [DataMember]
        public string JianYiRGH { get; set; }

        /// <summary>
        /// 建议人
        /// </summary>
        [DataMember]
        public string JianYiRen { get; set; }

        /// <summary>
        /// 反馈内容 
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }

    }
    #endregion
    #region 病理交互功能

    /// <summary>
    /// 获取评价列表
    /// </summary>
    [DataContract]
    public class V_GetBingLiPJList_Req : V_Base
    {
              /// <summary>
        /// 病理分析ID
        /// </summary>
        [DataMember]
        public string BingLiFXID { get; set; }
    }

    /// <summary>
    /// Has no base class and returns only the analysis identifier as a string. That identifier has
    /// the same name and type as BingLiFXID in V_GetBingLiPJList_Req and PingJiaXX, so it can be
    /// passed straight into either.
    /// </summary>
    [DataContract]
    public class V_SaveBingLiFX_Rep
    {
          /// <summary>
        /// 病理分析ID
        /// </summary>
        [DataMember]
        public string BingLiFXID { get; set; }
    }

    /// <summary>
    /// Has no base class and bundles one evaluation with the BingLiFXID it belongs to. Unlike the
    /// rows of V_GetBingLiPJList_Rep, each instance identifies its own analysis. PingJiaSJ is
    /// nullable, so an evaluation without a time stays null rather than DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class PingJiaXX
    {
        /// <summary>
        /// 评价人
        /// </summary>
        [DataMember]
        public string PingJiaRen { get; set; }

        /// <summary>
        /// 评价时间
        /// </summary>
        [DataMember]
        public DateTime? PingJiaSJ { get; set; }

        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public string PingJiaNR { get; set; }
        
        /// <summary>
        /// 病理分析ID
        /// </summary>
        [DataMember]
        public string BingLiFXID { get; set; }
    }
   #endregion
}
