/*
 * Carries request (_Req) and response (_Rep) payloads as data contracts. Most classes derive from
 * I_Base or V_Base, and all of them expose automatic properties with no logic, validation or
 * shared state. Only members marked DataMember are serialized, and none sets Name or Order, so
 * each property's exact, case-sensitive name is its wire name. Under the DataContract serializers,
 * members are written alphabetically after any base-class members. Some values returned by one
 * response type, such as SHENQINGDANID or TaoCanYLXH, appear under the same name on another
 * request type, so a caller can copy them across.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 通用接口平台_提供病人档案的封装响应类串
    /// </summary>
    [DataContract]
    public class I_TranBingRenDA_Rep : I_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }
        /// <summary>
        /// 出生年月
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        /// <summary>
        /// 病人类别
        /// </summary>
        [DataMember]
        public string BingRenLB { get; set; }
        /// <summary>
        /// HIS系统病人类别ID
        /// </summary>
        [DataMember]
        public string BingRenLBID { get; set; }
        /// <summary>
        /// 病人性质
        /// </summary>
        [DataMember]
        public string BingRenXZ { get; set; }
        /// <summary>
        /// HIS系统病人性质ID
        /// </summary>
        [DataMember]
        public string BingRenXZID { get; set; }
        /// <summary>
        /// 门诊就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 是否黑名单
        /// </summary>
        [DataMember]
        public string ShiFouHMD { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string LianXiFS { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
    }

    /// <summary>
    /// Sends only ShenFenZH, the same member name I_TranBingRenDA_Rep returns, so a value read from
    /// that response can be placed here unchanged.
    /// </summary>
    [DataContract]
    public class I_TranBingRenDA_Req : I_Base
    {
        [DataMember]
        public string ShenFenZH { get; set; }
    }

    /// <summary>
    /// Shares JiuZhenKH, ShenFenZH and XingMing with I_TranBingRenDA_Rep, but its phone-style field
    /// is ShouJiHao while that response uses LianXiFS, so the two are separate wire members and do
    /// not map by name.
    /// </summary>
    [DataContract]
    public class I_TranShenFenYZ_Req : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
    }

    [DataContract]
    public class I_TranZhiLiaoDTJ_Rep : I_Base
    {
        /// <summary>
        /// DanJia is a string in both this response and the request, so any text passes through
        /// unparsed; code that needs arithmetic must parse it and handle a null or malformed value
        /// itself.
        /// </summary>
        [DataMember]
        public string DanJia { get; set; }
    }

    [DataContract]
    public class I_TranZhiLiaoDTJ_Req : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string YuYueKSID { get; set; }
        [DataMember]
        public string YiLiaoXH { get; set; }
        [DataMember]
        public string DanJia { get; set; }
    }

    /// <summary>
    /// Every member here except ShuLiang also appears on I_TranZhiLiaoDXM_Rep, so rows from either
    /// response can be mapped field by field into the same shape.
    /// </summary>
    [DataContract]
    public class I_TranZhiLiaoDXMMX_Rep : I_Base
    {
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string YiLiaoXH { get; set; }
        [DataMember]
        public string YiLiaoMC { get; set; }
        [DataMember]
        public string DanJia { get; set; }
        [DataMember]
        public string TaoCanYLXH { get; set; }
        /// <summary>
        /// This ShuLiang is a string, unlike the int ShuLiang on V_GetWenZhenJLWWCSL_Rep, so an
        /// absent value arrives as null rather than 0.
        /// </summary>
        [DataMember]
        public string ShuLiang { get; set; }
    }

    [DataContract]
    public class I_TranZhiLiaoDXMMX_Req : I_Base
    {
        /// <summary>
        /// TaoCanYLXH matches the member of the same name on I_TranZhiLiaoDXM_Rep and
        /// I_TranZhiLiaoDXMMX_Rep, which lets a value returned there be sent back here.
        /// </summary>
        [DataMember]
        public string TaoCanYLXH { get; set; }
    }

    [DataContract]
    public class I_TranZhiLiaoDXM_Req : I_Base
    {
        /// <summary>
        /// The same PinYinMa name is returned on each I_TranZhiLiaoDXM_Rep row, so a request value
        /// and a row value compare directly as strings.
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
    }

    [DataContract]
    public class I_TranZhiLiaoDXM_Rep : I_Base
    {
        [DataMember]
        public string YiLiaoXH { get; set; }
        [DataMember]
        public string YiLiaoMC { get; set; }
        [DataMember]
        public string DanJia { get; set; }
        [DataMember]
        public string TaoCanYLXH { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string PinYinMa { get; set; }
    }

    /// <summary>
    /// Has no base class and is never sent alone in this file: it appears only as list elements in
    /// V_GetHuanZheGZList_Rep.BiaoQianList and V_SaveHuanZheBQ_Req.BiaoQianList.
    /// </summary>
    [DataContract]
    public class HuanZheBQ
    {
        [DataMember]
        public string BiaoQianID { get; set; }
        [DataMember]
        public string BiaoQianMC { get; set; }
    }

    [DataContract]
    public class V_GetMenZhenJLList_Rep : V_Base
    {
        [DataMember]
        public string JiuZhenID { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// JiuZhenSJ is text, so sorting or comparing rows by it compares characters, not points in
        /// time, unless the caller parses it first.
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }
        [DataMember]
        public string JiuZhenKSID { get; set; }
        [DataMember]
        public string JiuZhenKS { get; set; }
        [DataMember]
        public string JiuZhenYY { get; set; }
        [DataMember]
        public string ZhuZhenDuan { get; set; }
        [DataMember]
        public string MenJiZhenBZ { get; set; }
    }

    /// <summary>
    /// Has the same two members as V_GetZhuYuanJLList_Req, but the types stay separate, so each
    /// keeps its own contract name; merging them would change what the wire expects.
    /// </summary>
    [DataContract]
    public class V_GetMenZhenJLList_Req : V_Base
    {
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
    }

    [DataContract]
    public class V_GetZhuYuanJLList_Rep : V_Base
    {
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenZYID { get; set; }
        [DataMember]
        public string YingErID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string BingQuID { get; set; }
        [DataMember]
        public string BingQuMC { get; set; }
        [DataMember]
        public string ChuangHao { get; set; }
        [DataMember]
        public string BingAnHao { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string RuYuanZD { get; set; }
        /// <summary>
        /// RuYuanRQ and ChuYuanRQ are plain strings, so a missing ChuYuanRQ is null and no date
        /// format is enforced here.
        /// </summary>
        [DataMember]
        public string RuYuanRQ { get; set; }
        [DataMember]
        public string ChuYuanRQ { get; set; }
        [DataMember]
        public string ChuYuanZD { get; set; }
        [DataMember]
        public string ChuYuanBZ { get; set; }
    }

    [DataContract]
    public class V_SendFuZhenTX_Req : V_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
    }

    [DataContract]
    public class V_GetZhuYuanJLList_Req : V_Base
    {
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
    }

    /// <summary>
    /// Combines flat string fields with a nested BiaoQianList of HuanZheBQ pairs, so one row can
    /// carry any number of BiaoQianID and BiaoQianMC values.
    /// </summary>
    [DataContract]
    public class V_GetHuanZheGZList_Rep : V_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string HuanZheID { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string JiaTingDZ { get; set; }
        [DataMember]
        public string LianXiRen { get; set; }
        [DataMember]
        public string GuanXi { get; set; }
        [DataMember]
        public string LianXiRSJHM { get; set; }
        /// <summary>
        /// Not initialized, so the list is null whenever the sender omits it. The DataContract
        /// serializer builds objects without running constructors, so callers must null-check
        /// before iterating.
        /// </summary>
        [DataMember]
        public List<HuanZheBQ> BiaoQianList { get; set; }
        [DataMember]
        public string GuanZhu { get; set; }
        [DataMember]
        public string PinYinMa { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    [DataContract]
    public class V_GetHuanZheGZList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
    }

    /// <summary>
    /// Shares ZhiGongGH, ZhiGongXM, BingRenID, BingRenXM, ChuangJianSJ and ZuoFeiBZ with
    /// V_SaveHuanZheSC_Req. It adds BiaoQianMC, while the save request adds BingRenXB, BingRenNL
    /// and JiaTingDZ.
    /// </summary>
    [DataContract]
    public class V_GetHuanZheSCList_Rep : V_Base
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
        public string BiaoQianMC { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    [DataContract]
    public class V_GetHuanZheSCList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
    }

    [DataContract]
    public class V_SaveHuanZheSC_Req : V_Base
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
        public string BingRenXB { get; set; }
        [DataMember]
        public string BingRenNL { get; set; }
        [DataMember]
        public string JiaTingDZ { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    /// <summary>
    /// Each row carries a single BiaoQianID and BiaoQianMC pair, while V_SaveHuanZheBQ_Req sends
    /// many pairs as a HuanZheBQ list, so a saved list and the rows returned for it differ in
    /// shape.
    /// </summary>
    [DataContract]
    public class V_GetHuanZheBQList_Rep : V_Base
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
        public string BiaoQianID { get; set; }
        [DataMember]
        public string BiaoQianMC { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    [DataContract]
    public class V_GetHuanZheBQList_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
    }

    [DataContract]
    public class V_SaveHuanZheBQ_Req : V_Base
    {
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string ZhiGongXM { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// A null or empty list is sent as given; nothing in this class rejects either case or
        /// removes duplicate BiaoQianID entries.
        /// </summary>
        [DataMember]
        public List<HuanZheBQ> BiaoQianList { get; set; }
        [DataMember]
        public string ChuangJianSJ { get; set; }
        [DataMember]
        public string ZuoFeiBZ { get; set; }
    }

    [DataContract]
    public class V_GetWenZhenJLWWCSL_Rep : V_Base
    {
        /// <summary>
        /// Being a non-nullable int, ShuLiang reads 0 both when the count is zero and when the
        /// member is absent from the message, so the two cases cannot be told apart here.
        /// </summary>
        [DataMember]
        public int ShuLiang { get; set; }
    }

    [DataContract]
    public class V_GetWenZhenJLWWCSL_Req : V_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// OpenID here differs in case from openId on V_DelYWQRecipe_Req, and wire names are
        /// case-sensitive, so the two are distinct members.
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        [DataMember]
        public string YiShengDM { get; set; }
        [DataMember]
        public string KeShiDM { get; set; }
    }

    [DataContract]
    public class V_GetYiShengKSXXList_Rep : V_Base
    {
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// Each V_GetYiShengKSXXList_Rep nests a list of V_GetYiShengXXList_Rep, and
        /// V_GetYiShengXXListGroup_Rep nests lists of this type, forming a three-level tree. Any
        /// level's list may be null.
        /// </summary>
        [DataMember]
        public List<V_GetYiShengXXList_Rep> YiShengXX { get; set; }
    }

    [DataContract]
    public class V_GetYiShengXXListGroup_Rep : V_Base
    {
        [DataMember]
        public string DaLeiKSMC { get; set; }
        /// <summary>
        /// KeiShiXX is the wire name as spelled, so correcting the spelling would stop it matching
        /// payloads that use this name.
        /// </summary>
        [DataMember]
        public List<V_GetYiShengKSXXList_Rep> KeiShiXX { get; set; }
    }

    /// <summary>
    /// A generic data contract gets a default contract name that includes its type argument, so
    /// each T produces a distinct contract. When DataContract is present, the DataContract
    /// serializers ignore Serializable.
    /// </summary>
    [Serializable]
    [DataContract]
    public class V_SynYWQ_Req<T> where T : class
    {
        /// <summary>
        /// signType is an int, so an absent value deserializes as 0.
        /// </summary>
        [DataMember]
        public int signType { get; set; }
        /// <summary>
        /// The class constraint on T means msg is a reference and may be null, for example after
        /// deserializing a message that omits it.
        /// </summary>
        [DataMember]
        public T msg { get; set; }
    }

    [DataContract]
    public class V_TranKaiDanList_Rep : V_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }
        [DataMember]
        public string BiaoZhi { get; set; }
        /// <summary>
        /// SHENQINGDANID is all upper case and must match exactly; V_TranCancelKaiDan_Req uses the
        /// same name, so an id from a list row can be passed straight to a cancel request.
        /// </summary>
        [DataMember]
        public string SHENQINGDANID { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string XingBieID { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string KaiDanSJ { get; set; }
        [DataMember]
        public string JiuZhenKSID { get; set; }
        [DataMember]
        public string JiuZhenYSID { get; set; }
        /// <summary>
        /// The property has the same name as its type, JianChaD. C# resolves each use by context,
        /// and the wire name stays JianChaD.
        /// </summary>
        [DataMember]
        public JianChaD JianChaD { get; set; }
        [DataMember]
        public List<JianYanDList> JianYanDList { get; set; }
        [DataMember]
        public string ShiFouKQX { get; set; }
    }

    [DataContract]
    public class V_TranKaiDanList_Req : V_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }
        [DataMember]
        public string ZhiGongGH { get; set; }
    }

    /// <summary>
    /// Its SHENQINGDANID, ZhuYuanBZ, BiaoZhi and JiuZhenYSID members all appear on
    /// V_TranKaiDanList_Rep, so a cancel request can be filled from a returned row.
    /// </summary>
    [DataContract]
    public class V_TranCancelKaiDan_Req : V_Base
    {
        [DataMember]
        public string SHENQINGDANID { get; set; }
        [DataMember]
        public string ZhiGongGH { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string ZhuYuanBZ { get; set; }
        [DataMember]
        public string BiaoZhi { get; set; }
        [DataMember]
        public string JiuZhenYSID { get; set; }
    }

    /// <summary>
    /// Repeats V_TranKaiDanList_Rep's members except BiaoZhi, SHENQINGDANID and ShiFouKQX, and adds
    /// BingRenID. A returned row therefore cannot supply BingRenID when rebuilding this request.
    /// </summary>
    [DataContract]
    public class V_TranAddKaiDan_Req : V_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string XingBieID { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string XingMing { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string KaiDanSJ { get; set; }
        [DataMember]
        public string JiuZhenKSID { get; set; }
        [DataMember]
        public string JiuZhenYSID { get; set; }
        [DataMember]
        public JianChaD JianChaD { get; set; }
        [DataMember]
        public List<JianYanDList> JianYanDList { get; set; }
    }

    /// <summary>
    /// Groups two lists with a single JiaoPianF string; either list is null when omitted and must
    /// be checked before use.
    /// </summary>
    [DataContract]
    public class JianChaDR : V_Base
    {
        [DataMember]
        public List<JianChaMXR> JianChaList { get; set; }
        [DataMember]
        public List<JianChaFYMXR> JianChaFYMXRList { get; set; }
        [DataMember]
        public string JiaoPianF { get; set; }
    }

    /// <summary>
    /// This type and the two that follow each hold only ZhuYuanBZ, yet they are separate types, so
    /// each keeps its own contract name and element name.
    /// </summary>
    [DataContract]
    public class V_GetJianChaLX_Req : V_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    [DataContract]
    public class V_GetJianYanFLHMX_Req : V_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    [DataContract]
    public class V_GetJianYanYBLX_Req : V_Base
    {
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    /// <summary>
    /// Uses lower-case member names that become the exact wire names. Every value, including
    /// dosage, days, quantity and price, is kept as text, so no numeric check happens at this
    /// layer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SynYWQRecipeInfo
    {
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string standard { get; set; }
        [DataMember]
        public string dosage { get; set; }
        [DataMember]
        public string unit { get; set; }
        [DataMember]
        public string usage { get; set; }
        [DataMember]
        public string frequency { get; set; }
        [DataMember]
        public string days { get; set; }
        [DataMember]
        public string quantity { get; set; }
        [DataMember]
        public string unitOf { get; set; }
        [DataMember]
        public string price { get; set; }
    }

    [Serializable]
    [DataContract]
    public class V_DelYWQRecipe_Rep
    {
        /// <summary>
        /// result is a free string; this class does not fix which values count as success.
        /// </summary>
        [DataMember]
        public string result { get; set; }
    }

    [Serializable]
    [DataContract]
    public class V_DelYWQRecipe_Req
    {
        /// <summary>
        /// openId and uniqueId keep lower-case wire names, so name-based mapping from OpenID
        /// elsewhere in this file will not match them unless it ignores case.
        /// </summary>
        [DataMember]
        public string openId { get; set; }
        [DataMember]
        public string uniqueId { get; set; }
    }

    /// <summary>
    /// Returns both JiuZhenKH and JiuZhenID alongside BingRenID, giving callers the identifiers
    /// that the record-list requests above expect as input.
    /// </summary>
    [DataContract]
    public class V_GetBingRenXXList_Rep : V_Base
    {
        [DataMember]
        public string YuYueJLID { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string JiuZhenID { get; set; }
        [DataMember]
        public string BingRenSJH { get; set; }
        [DataMember]
        public string ZiXunFS { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
    }
}
