using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 输血申请单 响应实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_YongXueSQD : I_Base
    {
        /// <summary>
        /// 住院病人标识
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 输血申请单id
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
        /// Request status, carried as a free string. The shown code defines no set of codes for it.
        /// Unlike ShenHeZT on the report entities, it is not an int, so comparisons are string
        /// comparisons.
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
        /// 病人身份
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
        /// 主治医生代码
        /// </summary>
        [DataMember]
        public string ZhuZhiYSDM { get; set; }

        /// <summary>
        /// 主治医生名称
        /// </summary>
        [DataMember]
        public string ZhuZhiYSMC { get; set; }

        /// <summary>
        /// 输血日期
        /// </summary>
        [DataMember]
        public DateTime? ShuXuRQ { get; set; }

        /// <summary>
        /// 临床患者诊断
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
        /// 输血成分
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
        /// 血型（ABO血型）
        /// </summary>
        [DataMember]
        public string XueXing { get; set; }

        /// <summary>
        /// 血红蛋白
        /// </summary>
        [DataMember]
        public string XueHongDB { get; set; }

        /// <summary>
        /// 红细胞压积（%）
        /// </summary>
        [DataMember]
        public string Hct { get; set; }

        /// <summary>
        /// 血小板数
        /// </summary>
        [DataMember]
        public string XueXiaoBan { get; set; }

        /// <summary>
        /// 谷丙转氨酶
        /// </summary>
        [DataMember]
        public string Alt { get; set; }

        /// <summary>
        /// 乙肝表面抗原HbsAg
        /// </summary>
        [DataMember]
        public string Hbs { get; set; }

        /// <summary>
        /// 抗-HCV
        /// </summary>
        [DataMember]
        public string Antihcv { get; set; }

        /// <summary>
        /// 抗HIV1+2
        /// </summary>
        [DataMember]
        public string Antihiv12 { get; set; }

        /// <summary>
        /// 梅毒
        /// </summary>
        [DataMember]
        public string MeiDu { get; set; }

        /// <summary>
        /// 申请日期时间
        /// </summary>
        [DataMember]
        public DateTime? ShenQingRQ { get; set; }

        /// <summary>
        /// 申请院医生代码
        /// </summary>
        [DataMember]
        public string ShenQingYSDM { get; set; }

        /// <summary>
        /// 申请院医生名称
        /// </summary>
        [DataMember]
        public string ShenQingYSMC { get; set; }

        /// <summary>
        /// 取消日期时间
        /// </summary>
        [DataMember]
        public DateTime? CheXiaoRQ { get; set; }

        /// <summary>
        /// 取消医生代码
        /// </summary>
        [DataMember]
        public string CheXiaoRDM { get; set; }

        /// <summary>
        /// 取消人名称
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
