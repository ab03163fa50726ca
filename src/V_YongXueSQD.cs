using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Blood-use application record; status is a single-letter code string as listed in its
    /// summary, so comparisons must use the exact letter case.
    /// </summary>
    [DataContract]
    public class V_YongXueSQD : V_Base
    {
       
        /// <summary>
        /// 主索引号
        /// </summary>
        [DataMember]
        public string Empi { get; set; }
        /// <summary>
        /// 病人信息ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRXXUID { get; set; }

        /// <summary>
        /// 住院就诊记录ID(UID)
        /// </summary>
        [DataMember]
        public string ZhuYuanJLUID { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }
        /// <summary>
        /// 住院就诊记录ID(记录ID)
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }
        /// <summary>
        /// 用血申请单ID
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
        /// 申请状态 P=输血申请单预备、A=输血申请单实施、C=输血申请单已核准 S=输血申请单停止 O=输血申请单领血 E=输血申请单完成 X=输血申请单撤销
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
        /// 年龄
        /// </summary>
        [DataMember]
        public decimal? NianLing { get; set; }
        /// <summary>
        /// 年龄单位
        /// </summary>
        [DataMember]
        public string NianLingDW { get; set; }

        /// <summary>
        /// 病人诊断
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
        /// 住院医师代码
        /// </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }
        /// <summary>
        /// 住院医师名称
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
        /// 输血史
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
        /// 输血成分代码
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
        /// 血型
        /// </summary>
        [DataMember]
        public string XueXing { get; set; }
        /// <summary>
        /// 血红蛋白
        /// </summary>
        [DataMember]
        public string XueHongDB { get; set; }
        /// <summary>
        /// 红细胞比积
        /// </summary>
        [DataMember]
        public string Hct { get; set; }
        /// <summary>
        /// 血小板
        /// </summary>
        [DataMember]
        public string XueXiaoBan { get; set; }
        /// <summary>
        /// ALT
        /// </summary>
        [DataMember]
        public string Alt { get; set; }
        /// <summary>
        /// HBS
        /// </summary>
        [DataMember]
        public string Hbs { get; set; }
        /// <summary>
        /// 抗HCV
        /// </summary>
        [DataMember]
        public string Antihcv { get; set; }
        /// <summary>
        /// 抗HIV 1+2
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
        /// 申请医师代码
        /// </summary>
        [DataMember]
        public string ShenQingYSDM { get; set; }
        /// <summary>
        /// 申请医师名称
        /// </summary>
        [DataMember]
        public string ShenQingYSMC { get; set; }
        /// <summary>
        /// 撤销日期
        /// </summary>
        [DataMember]
        public DateTime? CheXiaoRQ { get; set; }
        /// <summary>
        /// 撤销人代码
        /// </summary>
        [DataMember]
        public string CheXiaoRDM { get; set; }
        /// <summary>
        /// 撤销人名称
        /// </summary>
        [DataMember]
        public string CheXiaoRMC { get; set; }
        /// <summary>
        /// RH血型
        /// </summary>
        [DataMember]
        public string RhXueXing { get; set; }

    }
}
