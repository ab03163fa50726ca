using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Reply shape for admission requests. Every member is a string, including the times
    /// (ShenQingSJ, CaoZuoSJ, RuYuanSJ, ChuYuanSJ, YuYueZYSJ, RuYuanSQDYXQ, ChuShengRQ) and the
    /// flags (JiZhenBZ, RiJianBF, VIPBF, QiangZhiZF, ShiFouKQX), so this type fixes no date format
    /// and no allowed flag values; both ends have to agree on them. No DataMember sets Name or
    /// Order, so element names are the property names and members go out in alphabetical order
    /// after those of V_Base; moving a property is harmless, renaming one breaks existing clients.
    /// BingRenUID and BingRenID share the comment 病人ID, as ShouJiHao and LianXiDH share 手机号, yet
    /// each pair is two separate elements set independently.
    /// </summary>
    [DataContract]
    public class V_RuYuanSQLB_Rep:V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenUID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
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
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 入院病区ID
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }
        /// <summary>
        /// 入院病区名称
        /// </summary>
        [DataMember]
        public string RuYuanBQMC { get; set; }
        /// <summary>
        /// 入院科室ID
        /// </summary>
        [DataMember]
        public string RuYuanKSID { get; set; }
        /// <summary>
        /// 入院科室名称
        /// </summary>
        [DataMember]
        public string RuYuanKSMC { get; set; }
        /// <summary>
        /// 申请原因
        /// </summary>
        [DataMember]
        public string ShenQingYY { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }
        /// <summary>
        /// 关系
        /// </summary>
        [DataMember]
        public string GuanXi { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 家庭地址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }
        /// <summary>
        /// BingLiID and BingLiSM have no summary; like every member here they are optional, so an
        /// omitted element leaves null.
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
        [DataMember]
        public string BingLiSM { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public string  ShenQingSJ { get; set; }
        /// <summary>
        /// 申请科室ID
        /// </summary>
        [DataMember]
        public string  SheQuYSID { get; set; }
        /// <summary>
        /// 申请科室名称
        /// </summary>
        [DataMember]
        public string SheQuYSM { get; set; }
        /// <summary>
        /// 申请病区
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
        /// <summary>
        /// 申请科室去向
        /// </summary>
        [DataMember]
        public string ShenQingSQM { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        /// 操作人工号
        /// </summary>
        [DataMember]
        public string CaoZuoRGH { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CaoZuoRen { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CaoZuoSJ { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public string RuYuanSJ { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public string ChuYuanSJ { get; set; }
        /// <summary>
        /// 主治医师ID
        /// </summary>
        [DataMember]
        public string ZhuZhiYSID { get; set; }
        /// <summary>
        /// 主治医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }
        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }
        /// <summary>
        /// 入院申请单有效期
        /// </summary>
        [DataMember]
        public string RuYuanSQDYXQ { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        /// <summary>
        /// 入院申请单号
        /// </summary>
        [DataMember]
        public string RuYuanSQDH { get; set; }
        /// <summary>
        /// 急诊标志
        /// </summary>
        [DataMember]
        public string JiZhenBZ { get; set; }
        /// <summary>
        /// 日间病房
        /// </summary>
        [DataMember]
        public string RiJianBF { get; set; }
        /// <summary>
        /// Vip病房
        /// </summary>
        [DataMember]
        public string VIPBF { get; set; }
        /// <summary>
        /// 强制执行
        /// </summary>
        [DataMember]
        public string QiangZhiZF { get; set; }
        /// <summary>
        /// 是否可取消
        /// </summary>
        [DataMember]
        public string ShiFouKQX { get; set; }
    }
    /// <summary>
    /// Both filters are optional strings and arrive null when omitted; nothing in this type
    /// requires either to be set or says how an empty one is treated.
    /// </summary>
    [DataContract]
    public class V_GetShenQingBQLB_Req : V_Base
    {
        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }
    }
    /// <summary>
    /// Detail shape for one admission request. Unlike V_RuYuanSQLB_Rep and V_SaveRuYuanSQ_Req, its
    /// times (ShenQingSJ, YiYuanCZRSJ, RuYuanSJ, ChuYuanSJ, YuYueZYSJ) are DateTime?, so copying
    /// between them needs explicit parsing and formatting. The address member is JiaTingDZ here but
    /// JiaTingZZ in the other two, and the applicant department is SheQuYS rather than SheQuYSID
    /// and SheQuYSM, so a copy that matches names drops those values.
    /// </summary>
    [DataContract]
    public class V_RuYuanSQXQ : V_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanSQID { get; set; } 
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [DataMember]
        public string HuanZheID { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }  
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingSJ { get; set; }  
        /// <summary>
        /// 入院病区  
        /// </summary>
        [DataMember]
        public string RuYuanBQ { get; set; }
        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKS { get; set; }
        /// <summary>
        /// 状态  
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
        
        /// <summary>
        /// 操作人  
        /// </summary>
        [DataMember]
        public string YiYuanCZR { get; set; }
        /// <summary>
        /// 操作时间  
        /// </summary>
        [DataMember]
        public DateTime? YiYuanCZRSJ { get; set; }
        /// <summary>
        /// 病人ID  
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public DateTime? ChuYuanSJ { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public DateTime? RuYuanSJ { get; set; }
        /// <summary>
        /// 拒绝原因 
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }
        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public string CaoZuoZT { get; set; }
        /// <summary>
        /// 预约住院时间 
        /// </summary>
        [DataMember]
        public DateTime? YuYueZYSJ { get; set; }

        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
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
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 家庭地址 
        /// </summary>
        [DataMember]
        public string JiaTingDZ { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }
        /// <summary>
        /// 关系
        /// </summary>
        [DataMember]
        public string GuanXi { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 申请科室
        /// </summary>
        [DataMember]
        public string SheQuYS { get; set; }
        /// <summary>
        /// 去向
        /// </summary>
        [DataMember]
        public string ShenQingSQM { get; set; }
    }
    /// <summary>
    /// Save request for an admission request. Its member names equal those of V_RuYuanSQLB_Rep
    /// minus JiZhenBZ, RiJianBF, VIPBF, QiangZhiZF and ShiFouKQX, so a reply row can be copied into
    /// it by name. BingRenID sits elsewhere in source than in the reply, but with no Order set the
    /// serializer sorts members alphabetically, so the wire layout is the same. All times,
    /// including ShenQingSJ, CaoZuoSJ and YuYueZYSJ, are strings; this type checks neither their
    /// format nor that any member is present.
    /// </summary>
    [DataContract]
    public class V_SaveRuYuanSQ_Req : V_Base
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenUID { get; set; }
       
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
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
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 入院病区ID
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }
        /// <summary>
        /// 入院病区名称
        /// </summary>
        [DataMember]
        public string RuYuanBQMC { get; set; }
        /// <summary>
        /// 入院科室ID
        /// </summary>
        [DataMember]
        public string RuYuanKSID { get; set; }
        /// <summary>
        /// 入院科室名称
        /// </summary>
        [DataMember]
        public string RuYuanKSMC { get; set; }
        /// <summary>
        /// 申请原因
        /// </summary>
        [DataMember]
        public string ShenQingYY { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string LianXiRen { get; set; }
        /// <summary>
        /// 关系
        /// </summary>
        [DataMember]
        public string GuanXi { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 家庭地址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }
        /// <summary>
        /// BingLiSM travels with BingLiID here; V_RuYuanSQXQ carries BingLiID alone, so a detail
        /// record cannot supply it.
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
        [DataMember]
        public string BingLiSM { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public string ShenQingSJ { get; set; }
        /// <summary>
        /// 申请科室ID
        /// </summary>
        [DataMember]
        public string SheQuYSID { get; set; }
        /// <summary>
        /// 申请科室名称
        /// </summary>
        [DataMember]
        public string SheQuYSM { get; set; }
        /// <summary>
        /// 申请病区
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
        /// <summary>
        /// 申请科室去向
        /// </summary>
        [DataMember]
        public string ShenQingSQM { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        public string JuJueYY { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
        /// <summary>
        /// 操作人工号
        /// </summary>
        [DataMember]
        public string CaoZuoRGH { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CaoZuoRen { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CaoZuoSJ { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnHao { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public string RuYuanSJ { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public string ChuYuanSJ { get; set; }
        /// <summary>
        /// 主治医师ID
        /// </summary>
        [DataMember]
        public string ZhuZhiYSID { get; set; }
        /// <summary>
        /// 主治医师
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }
        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }
        /// <summary>
        /// 入院申请单有效期
        /// </summary>
        [DataMember]
        public string RuYuanSQDYXQ { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        /// <summary>
        /// 入院申请单号
        /// </summary>
        [DataMember]
        public string RuYuanSQDH { get; set; }

    }
}
