using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院费用实体
    /// </summary>
    [DataContract]
    public class I_ZhuYuanFY: I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 费用ID
        /// </summary>
        [DataMember]
        public string FeiYongID { get; set; }

        /// <summary>
        /// 结算ID
        /// </summary>
        [DataMember]
        public string JieSuanID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 核算项目代码
        /// </summary>
        [DataMember]
        public string HeSuanXMDM { get; set; }

        /// <summary>
        /// 核算项目名称
        /// </summary>
        [DataMember]
        public string HeSuanXMMC { get; set; }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [DataMember]
        public string YiZhuID { get; set; }

        /// <summary>
        /// 项目代码
        /// </summary>
        [DataMember]
        public string XiangMuDM { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }

        /// <summary>
        /// 项目类型代码
        /// </summary>
        [DataMember]
        public string XiangMuLXDM { get; set; }

        /// <summary>
        /// 项目类型名称
        /// </summary>
        [DataMember]
        public string XiangMuLXMC { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [DataMember]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// 套餐代码
        /// </summary>
        [DataMember]
        public string TaoCanDM { get; set; }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [DataMember]
        public string TaoCanMC { get; set; }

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
        /// 开单科室代码
        /// </summary>
        [DataMember]
        public string KaiDanKSDM { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMember]
        public string KaiDanKSMC { get; set; }

        /// <summary>
        /// 开单医生组代码
        /// </summary>
        [DataMember]
        public string KaiDanYSZDM { get; set; }

        /// <summary>
        /// 开单医生组名称
        /// </summary>
        [DataMember]
        public string KaiDanYSZMC { get; set; }

        /// <summary>
        /// 开单医生代码
        /// </summary>
        [DataMember]
        public string KaiDanYSDM { get; set; }

        /// <summary>
        /// 开单医生姓名
        /// </summary>
        [DataMember]
        public string KaiDanYSXM { get; set; }

        /// <summary>
        /// 执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { get; set; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { get; set; }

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
        /// 医疗组代码
        /// </summary>
        [DataMember]
        public string YiLiaoZDM { get; set; }

        /// <summary>
        /// 医疗组名称
        /// </summary>
        [DataMember]
        public string YiLiaoZMC { get; set; }

        /// <summary>
        /// 自理金额
        /// </summary>
        [DataMember]
        public decimal? ZiLiJE { get; set; }

        /// <summary>
        /// 自费金额
        /// </summary>
        [DataMember]
        public decimal? ZiFeiJE { get; set; }

        /// <summary>
        /// 自费标志
        /// </summary>
        [DataMember]
        public int? ZiFeiBZ { get; set; }

        /// <summary>
        /// 自费说明
        /// </summary>
        [DataMember]
        public string ZiFeiSM { get; set; }

        /// <summary>
        /// 结算价格
        /// </summary>
        [DataMember]
        public decimal? JieSuanJia { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? ShuLiang { get; set; }

        /// <summary>
        /// 结算金额
        /// </summary>
        [DataMember]
        public decimal? JieSuanJE { get; set; }

        /// <summary>
        /// 自负比例
        /// </summary>
        [DataMember]
        public decimal? ZiFuBL { get; set; }

        /// <summary>
        /// 原费用ID
        /// </summary>
        [DataMember]
        public string YuanFeiYID { get; set; }

        /// <summary>
        /// 医保单价
        /// </summary>
        [DataMember]
        public string YiBaoDJ { get; set; }

        /// <summary>
        /// 计费日期
        /// </summary>
        [DataMember]
        public DateTime? JiFeiRQ { get; set; }

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember]
        public DateTime? FaShengRQ { get; set; }

        /// <summary>
        /// 收费方式代码：0输液、1口服、2注射、3雾化......
        /// </summary>
        [DataMember]
        public string ShouFeiFSDM { get; set; }

        /// <summary>
        /// 收费方式名称：0输液、1口服、2注射、3雾化......
        /// </summary>
        [DataMember]
        public string ShouFeiFSMC { get; set; }

        /// <summary>
        /// 频次代码
        /// </summary>
        [DataMember]
        public string PinCiDM { get; set; }

        /// <summary>
        /// 频次名称
        /// </summary>
        [DataMember]
        public string PinCiMC { get; set; }

        /// <summary>
        /// 一次剂量
        /// </summary>
        [DataMember]
        public decimal? YiCiJL { get; set; }

        /// <summary>
        /// 一次剂量单位
        /// </summary>
        [DataMember]
        public string YiCiJLDW { get; set; }

        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public decimal? BaoZhuangLiang { get; set; }

        /// <summary>
        /// 最小计价单位
        /// </summary>
        [DataMember]
        public string JiJiaDW { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { get; set; }

        /// <summary>
        /// 计量
        /// </summary>
        [DataMember]
        public decimal? JiLiang { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string JiLiangDW { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BeiZhu { get; set; }
    }
}
