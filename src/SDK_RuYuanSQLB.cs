using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin;
using QuadaLin.Entity;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 服务响应数据对象
    /// </summary>
    [DataContract]
    public class I_RuYuanSQLB_Rep : I_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// 病人UID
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
        /// 医院ID
        /// </summary>
        [DataMember]
        public string HospitalID { get; set; }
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
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }
        /// <summary>
        /// 病理ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
        /// <summary>
        /// 病理说明
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public string ShenQingSJ { get; set; }
        /// <summary>
        /// 社区医生ID
        /// </summary>
        [DataMember]
        public string SheQuYSID { get; set; }
        /// <summary>
        /// 社区医生名称
        /// </summary>
        [DataMember]
        public string SheQuYSM { get; set; }
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
        /// <summary>
        /// 申请说明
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
        /// 主治医生ID
        /// </summary>
        [DataMember]
        public string ZhuZhiYSID { get; set; }
        /// <summary>
        /// 主治医生
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }
        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }
        /// <summary>
        /// 入院证有效期
        /// </summary>
        [DataMember]
        public string RuYuanSQDYXQ { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        /// <summary>
        /// 入院证号
        /// </summary>
        [DataMember]
        public string RuYuanSQDH { get; set; }
        /// <summary>
        /// 急诊标志
        /// </summary>
        [DataMember]
        public string JiZhenBZ { get; set; }
        /// <summary>
        /// 日间标志
        /// </summary>
        [DataMember]
        public string RiJianBF { get; set; }
        /// <summary>
        /// VIP标志
        /// </summary>
        [DataMember]
        public string VIPBF { get; set; }
        /// <summary>
        /// 强制收费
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
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class I_RuYuanSQLB_Req : I_Base
    {
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
    }
    
    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class I_UpdateOrderCheckHospital_Req : I_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanShenQingID { get; set; }
        /// <summary>
        /// 入院科室ID
        /// </summary>
        [DataMember]
        public string RuYuanKSID { get; set; }
        /// <summary>
        /// 入院科室
        /// </summary>
        [DataMember]
        public string RuYuanKS { get; set; }
        /// <summary>
        /// 入院病区ID
        /// </summary>
        [DataMember]
        public string RuYuanBQID { get; set; }
        /// <summary>
        /// 入院病区
        /// </summary>
        [DataMember]
        public string RuYuanBQ { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        [DataMember]
        public string ShenHeRID { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string ShenHeRen { get; set; }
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
    }

    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class I_UpdateOrderOutHospital_Req : I_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanShenQingID { get; set; }
    }

    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class I_UpdateOrderInHospital_Req : I_Base
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenId { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        [DataMember]
        public string BingAnH { get; set; }
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanShenQingID { get; set; }
        /// <summary>
        /// 入院科室ID
        /// </summary>
        [DataMember]
        public string RuYuanksID { get; set; }
        /// <summary>
        /// 入院科室名称
        /// </summary>
        [DataMember]
        public string RuYuanks { get; set; }
        /// <summary>
        /// 入院病区ID
        /// </summary>
        [DataMember]
        public string RuYuanbqID { get; set; }
        /// <summary>
        /// 入院病区名称
        /// </summary>
        [DataMember]
        public string RuYuanbq { get; set; }
    }
    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class I_SaveRuYuanSQ_Req : I_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// 病人UID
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
        /// 医院ID
        /// </summary>
        [DataMember]
        public string HospitalID { get; set; }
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
        /// 联系电话
        /// </summary>
        [DataMember]
        public string LianXiDH { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string JiaTingZZ { get; set; }
        /// <summary>
        /// 病理ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }
        /// <summary>
        /// 病理说明
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public string ShenQingSJ { get; set; }
        /// <summary>
        /// 社区医生ID
        /// </summary>
        [DataMember]
        public string SheQuYSID { get; set; }
        /// <summary>
        /// 社区医生名称
        /// </summary>
        [DataMember]
        public string SheQuYSM { get; set; }
        /// <summary>
        /// 社区ID
        /// </summary>
        [DataMember]
        public string SheQuID { get; set; }
        /// <summary>
        /// 申请说明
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
        /// 主治医生ID
        /// </summary>
        [DataMember]
        public string ZhuZhiYSID { get; set; }
        /// <summary>
        /// 主治医生
        /// </summary>
        [DataMember]
        public string ZhuZhiYS { get; set; }
        /// <summary>
        /// 预约住院时间
        /// </summary>
        [DataMember]
        public string YuYueZYSJ { get; set; }
        /// <summary>
        /// 入院证有效期
        /// </summary>
        [DataMember]
        public string RuYuanSQDYXQ { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        /// <summary>
        /// 入院证号
        /// </summary>
        [DataMember]
        public string RuYuanSQDH { get; set; }
        /// <summary>
        /// 急诊标志
        /// </summary>
        [DataMember]
        public string JiZhenBZ { get; set; }
        /// <summary>
        /// 日间标志
        /// </summary>
        [DataMember]
        public string RiJianBF { get; set; }
        /// <summary>
        /// VIP标志
        /// </summary>
        [DataMember]
        public string VIPBF { get; set; }
        /// <summary>
        /// 强制收费
        /// </summary>
        [DataMember]
        public string QiangZhiZF { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string LeiXing { get; set; }
    }
    /// <summary>
    /// 服务请求数据对象
    /// </summary>
    [DataContract]
    public class I_UpdateRuYuanSQZT_Req : I_Base
    {
        /// <summary>
        /// 入院申请ID
        /// </summary>
        [DataMember]
        public string RuYuanShenQingID { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
    }
    
}
