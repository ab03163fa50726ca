using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用血申请单_3.0
    /// </summary>
    [DataContract]
    public class I_ReceiveYongXueSQD_Req : I_Base
    {
        /// <summary>
        /// 住院病人标识，住院业务关联号
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }
        /// <summary>
        /// 住院记录标识，住院过程关联号
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 用血申请单标识
        /// </summary>
        [DataMember]
        public string YongXueSQDID { get; set; }
        /// <summary>
        /// 输血目的
        /// </summary>
        [DataMember]
        public string ShuXueMD { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>
        [DataMember]
        public string BingRenLY { get; set; }
        /// <summary>
        /// 申请状态 1申请 2撤销
        /// </summary>
        [DataMember]
        public string ShenQingZT { get; set; }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        [DataMember]
        public string YiZhuID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 病人年龄
        /// </summary>
        [DataMember]
        public decimal? NianLing { get; set; }
        /// <summary>
        /// 病人年龄单位
        /// </summary>
        [DataMember]
        public string NianLingDW { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>
        [DataMember]
        public string BingRenSD { get; set; }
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
        /// 当前病区编号
        /// </summary>
        [DataMember]
        public string DangQianBQDM { get; set; }
        /// <summary>
        /// 当前病区名称
        /// </summary>
        [DataMember]
        public string DangQianBQMC { get; set; }
        /// <summary>
        /// 当前床位号
        /// </summary>
        [DataMember]
        public string DangQianCW { get; set; }
        /// <summary>
        /// 主治医师代码
        /// </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }
        /// <summary>
        /// 主治医师名称
        /// </summary>
        [DataMember]
        public string ZhuZhiYSMC { get; set; }
        /// <summary>
        /// 输血日期
        /// </summary>
        [DataMember]
        public DateTime? ShuXuRQ { get; set; }
        /// <summary>
        /// 临床诊断
        /// </summary>
        [DataMember]
        public string LinChuangZD { get; set; }
        /// <summary>
        /// 输血史字符串
        /// </summary>
        [DataMember]
        public string ShuXueShi { get; set; }
        /// <summary>
        /// 孕
        /// </summary>
        [DataMember]
        public string Yun { get; set; }
        /// <summary>
        /// 产
        /// </summary>
        [DataMember]
        public string Chan { get; set; }
        /// <summary>
        /// Undocumented blood-component field, sent as free text.
        /// </summary>
        [DataMember]
        public string ShuXueCF { get; set; }
        /// <summary>
        /// 输血量
        /// </summary>
        [DataMember]
        public decimal? ShuXueLiang { get; set; }
        /// <summary>
        /// 输血单位
        /// </summary>
        [DataMember]
        public string ShuXueDW { get; set; }
        /// <summary>
        /// 病人血型
        /// </summary>
        [DataMember]
        public string XueXing { get; set; }
        /// <summary>
        /// 血红蛋白
        /// </summary>
        [DataMember]
        public string XueHongDB { get; set; }
        /// <summary>
        /// 红细胞压积
        /// </summary>
        [DataMember]
        public string Hct { get; set; }
        /// <summary>
        /// 血小板
        /// </summary>
        [DataMember]
        public string XueXiaoBan { get; set; }
        /// <summary>
        /// 谷丙转氨酶
        /// </summary>
        [DataMember]
        public string Alt { get; set; }
        /// <summary>
        /// 乙肝表面抗原
        /// </summary>
        [DataMember]
        public string Hbs { get; set; }
        /// <summary>
        /// 丙肝抗体
        /// </summary>
        [DataMember]
        public string Antihcv { get; set; }
        /// <summary>
        /// 艾滋病抗体
        /// </summary>
        [DataMember]
        public string Antihiv12 { get; set; }
        /// <summary>
        /// 梅毒
        /// </summary>
        [DataMember]
        public string MeiDu { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }
        /// <summary>
        /// 申请医生代码
        /// </summary>
        [DataMember]
        public string ShenQingYSDM { get; set; }
        /// <summary>
        /// 申请医生名称
        /// </summary>
        [DataMember]
        public string ShenQingYSMC { get; set; }
        /// <summary>
        /// 撤销日期
        /// </summary>
        [DataMember]
        public DateTime? CheXiaoRQ { get; set; }
        /// <summary>
        /// 撤销医生代码
        /// </summary>
        [DataMember]
        public string CheXiaoRDM { get; set; }
        /// <summary>
        /// 撤销医生名称
        /// </summary>
        [DataMember]
        public string CheXiaoRMC { get; set; }
        /// <summary>
        /// Rh血型
        /// </summary>
        [DataMember]
        public string RhXueXing { get; set; }

    }

    /// <summary>
    /// Request for examination report details. JianChaHao is the only member marked Required, so
    /// DataAnnotations validation rejects a request without it; the other filters are optional.
    /// </summary>
    [DataContract]
    public class I_TranJianChaBGMXXX_Req : I_Base
    {
        /// <summary>
        /// 检查号，唯一描述申请检查生成的检查号
        /// </summary>
        [Required(ErrorMessage = "JianChaHao不能为空")]
        [DataMember]
        public string JianChaHao { get; set; }
        /// <summary>
        /// YeWuLX
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }
        /// <summary>
        /// 检查类型
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }
        /// <summary>
        /// 病人PI
        /// </summary>
        [DataMember]
        public string Empi { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 报告时间，检查报告结果的出具时间
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }

    }
    /// <summary>
    /// Report detail reply; one record carries a single sub-item (JianChaXM) of the report named by
    /// JianChaBGID.
    /// </summary>
    [DataContract]
    public class I_TranJianChaBGMXXX_Rep : I_Base
    {
        /// <summary>
        /// 检查号，唯一描述申请检查生成的检查号
        /// </summary>
        [DataMember]
        public string JianChaHao { get; set; }
        /// <summary>
        /// 检查检验标志, 0检验，1检查
        /// </summary>
        [DataMember]
        public string JianChaLX { get; set; }
        /// <summary>
        /// 申请时间，申请检查的时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }
        /// <summary>
        /// 登记时间，患者检查登记的时间
        /// </summary>
        [DataMember]
        public DateTime? DengJiRQ { get; set; }
        /// <summary>
        /// 报告时间，检查报告结果的出具时间
        /// </summary>
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
        /// <summary>
        /// 审核时间，单据审核时间
        /// </summary>
        [DataMember]
        public DateTime? ShenHeRQ { get; set; }
        /// <summary>
        /// 操作日期，上传数据时的时间
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }
        /// <summary>
        /// 检查报告ID
        /// </summary>
        [DataMember]
        public string JianChaBGID { get; set; }
        /// <summary>
        /// 检查部位，检查部位的代码
        /// </summary>
        [DataMember]
        public string JianChaBWID { get; set; }
        /// <summary>
        /// 检查部位名称，检查部位名称
        /// </summary>
        [DataMember]
        public string JianChaBWMC { get; set; }
        /// <summary>
        /// 检查项目，检查检验子项目
        /// </summary>
        [DataMember]
        public string JianChaXM { get; set; }
        /// <summary>
        /// 检查描述 检查子项目描述
        /// </summary>
        [DataMember]
        public string JianChaMS { get; set; }
        /// <summary>
        /// 检查所见，检查子项目子结果描述（检查报告）
        /// </summary>
        [DataMember]
        public string JianChaSJ { get; set; }
        /// <summary>
        /// 申请单ID
        /// </summary>
        [DataMember]
        public string ShenQingDID { get; set; }
        /// <summary>
        /// 主诊断ID
        /// </summary>
        [DataMember]
        public string ZhuZhenDID { get; set; }
        /// <summary>
        /// 主诊断名称
        /// </summary>
        [DataMember]
        public string ZhuZhenDMC { get; set; }
        /// <summary>
        /// Text payload in Base64 form. Decode it before use; it can make the serialized message
        /// large.
        /// </summary>
        [DataMember]
        public string Base64Code { get; set; }
        /// <summary>
        /// 检查科室，本科室所属病区检查科室
        /// </summary>
        [DataMember]
        public string JianChaKS { get; set; }
        /// <summary>
        /// 检查医师，本科室所属病区检查医师
        /// </summary>
        [DataMember]
        public string JianChaYS { get; set; }
        /// <summary>
        /// 开单医师名称
        /// </summary>
        [DataMember]
        public string KaiDanYS { get; set; }
        /// <summary>
        /// 开单医师工号
        /// </summary>
        [DataMember]
        public string KaiDanYSID { get; set; }
        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMember]
        public string KaiDanKS { get; set; }
        /// <summary>
        /// 诊断意见
        /// </summary>
        [DataMember]
        public string ZhenDuanYJ { get; set; }
    }
}
