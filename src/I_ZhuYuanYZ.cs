using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院医嘱Entity
    /// 对应视图：V_ZhuYuanYZ
    /// </summary>
    [DataContract]
    public class I_ZhuYuanYZ : I_Base
    {
        /// <summary>
        /// 住院病人ID
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { set; get; }

        /// <summary>
        /// 住院就诊记录ID
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { set; get; }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        [DataMember]
        public string YiZhuID { set; get; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { set; get; }

        /// <summary>
        /// 医嘱项目代码
        /// </summary>
        [DataMember]
        public string YiZhuXMDM { set; get; }

        /// <summary>
        /// 医嘱项目名称
        /// </summary>
        [DataMember]
        public string YiZhuXMMC { set; get; }

        /// <summary>
        /// 药品产地代码
        /// </summary>
        [DataMember]
        public string YaoPinCDDM { set; get; }

        /// <summary>
        /// 药品产地名称
        /// </summary>
        [DataMember]
        public string YaoPinCDMC { set; get; }

        /// <summary>
        /// 药品代码
        /// </summary>
        [DataMember]
        public string YaoPinDM { set; get; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMember]
        public string YaoPinMC { set; get; }

        /// <summary>
        /// 开嘱时间
        /// </summary>
        [DataMember]
        public DateTime? KaiZhuSJ { set; get; }

        /// <summary>
        /// 开嘱科室代码
        /// </summary>
        [DataMember]
        public string KaiZhuKSDM { set; get; }

        /// <summary>
        /// 开嘱科室名称
        /// </summary>
        [DataMember]
        public string KaiZhuKSMC { set; get; }

        /// <summary>
        /// 开嘱病区代码
        /// </summary>
        [DataMember]
        public string KaiZhuBQDM { set; get; }

        /// <summary>
        /// 开嘱病区名称
        /// </summary>
        [DataMember]
        public string KaiZhuBQMC { set; get; }

        /// <summary>
        /// 开嘱医生代码
        /// </summary>
        [DataMember]
        public string KaiZhuYSDM { set; get; }

        /// <summary>
        /// 开嘱医生名称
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
        public string YiZhuFLDM { get; set; }

        /// <summary>
        /// 医嘱分类
        /// </summary>
        [DataMember]
        public string YiZhuFLMC { get; set; }

        /// <summary>
        /// 医嘱二级分类
        /// </summary>
        [DataMember]
        public string YiZhuEJFLDM { set; get; }

        /// <summary>
        /// 医嘱二级分类名称
        /// </summary>
        [DataMember]
        public string YiZhuEJFLMC { set; get; }

        /// <summary>
        /// 给药方式类型
        /// </summary>
        [DataMember]
        public string GeiYaoFSLXDM { set; get; }

        /// <summary>
        /// 给药方式类型
        /// </summary>
        [DataMember]
        public string GeiYaoFSLXMC { set; get; }

        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMember]
        public string GeiYaoFSDM { set; get; }

        /// <summary>
        /// 给药方式
        /// </summary>
        [DataMember]
        public string GeiYaoFSMC { set; get; }

        /// <summary>
        /// 复核时间
        /// </summary>
        [DataMember]
        public DateTime? FuHeSJ { set; get; }

        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public string FuHeRDM { set; get; }

        /// <summary>
        /// 复核人
        /// </summary>
        [DataMember]
        public string FuHeRMC { set; get; }

        /// <summary>
        /// 停嘱时间
        /// </summary>
        [DataMember]
        public DateTime? TingZhuSJ { set; get; }

        /// <summary>
        /// 停嘱病区代码
        /// </summary>
        [DataMember]
        public string TingZhuBQDM { set; get; }

        /// <summary>
        /// 停嘱病区名称
        /// </summary>
        [DataMember]
        public string TingZhuBQMC { set; get; }

        /// <summary>
        /// 停嘱人
        /// </summary>
        [DataMember]
        public string TingZhuRDM { set; get; }

        /// <summary>
        /// 停嘱人
        /// </summary>
        [DataMember]
        public string TingZhuRMC { set; get; }

        /// <summary>
        /// 停嘱复核时间
        /// </summary>
        [DataMember]
        public DateTime? TingZhuFHSJ { set; get; }

        /// <summary>
        /// 停嘱复核人
        /// </summary>
        [DataMember]
        public string TingZhuFHRDM { set; get; }

        /// <summary>
        /// 停嘱复核人名称
        /// </summary>
        [DataMember]
        public string TingZhuFHRMC { set; get; }

        /// <summary>
        /// 执行科室代码
        /// </summary>
        [DataMember]
        public string ZhiXingKSDM { set; get; }

        /// <summary>
        /// 执行科室名称
        /// </summary>
        [DataMember]
        public string ZhiXingKSMC { set; get; }

        /// <summary>
        /// 病区代码
        /// </summary>
        [DataMember]
        public string BingQuDM { set; get; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [DataMember]
        public string BingQuMC { set; get; }

        /// <summary>
        /// 医生站代码
        /// </summary>
        [DataMember]
        public string YiShengZDM { set; get; }

        /// <summary>
        /// 医生站名称
        /// </summary>
        [DataMember]
        public string YiShengZMC { set; get; }

        /// <summary>
        /// 附医嘱ID
        /// </summary>
        [DataMember]
        public string FuYiZID { set; get; }

        /// <summary>
        /// 附医嘱名称
        /// </summary>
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
        /// 计量单位
        /// </summary>
        [DataMember]
        public string JiLiangDW { set; get; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { set; get; }

        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public decimal? BaoZhuangLiang { get; set; }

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
        /// 皮试结果代码
        /// </summary>
        [DataMember]
        public string PiShiJGDM { get; set; }

        /// <summary>
        /// 皮试结果名称
        /// </summary>
        [DataMember]
        public string PiShiJGMC { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal? DanJia { set; get; }

        /// <summary>
        /// 医生站状态
        /// </summary>
        [DataMember]
        public string YiShengZT { set; get; }

        /// <summary>
        /// 执行用量
        /// </summary>
        [DataMember]
        public string ZhiXingYL { set; get; }

        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        public string ZuHao { get; set; }

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        public string DaYinJL { set; get; }

        /// <summary>
        /// 撤销时间
        /// </summary>
        [DataMember]
        public DateTime? CheXiaoSJ { get; set; }

        /// <summary>
        /// 医嘱计量
        /// </summary>
        [DataMember]
        public decimal? YiCiJL { set; get; }

        /// <summary>
        /// 医嘱计量单位
        /// </summary>
        [DataMember]
        public string YiCiJLDW { set; get; }

        /// <summary>
        /// 医嘱用量
        /// </summary>
        [DataMember]
        public decimal? YiCiYL { set; get; }

        /// <summary>
        /// 计量
        /// </summary>
        [DataMember]
        public decimal? JiLiang { get; set; }

        /// <summary>
        /// 自负比例
        /// </summary>
        [DataMember]
        public string ZiFuBL { set; get; }

        /// <summary>
        /// 草药标志
        /// </summary>
        [DataMember]
        public int? CaoYaoBZ { set; get; }

        /// <summary>
        /// 出院带药标志
        /// </summary>
        [DataMember]
        public int? ChuYuanDYBZ { set; get; }

        /// <summary>
        /// 长期临时标志
        /// </summary>
        [DataMember]
        public int? ChangQiLSBZ { set; get; }

        /// <summary>
        /// 草药特殊用法
        /// </summary>
        [DataMember]
        public string CaoYaoTSYF { set; get; }

        /// <summary>
        /// 饮食医嘱标志
        /// </summary>
        [DataMember]
        public int? YinShiYZBZ { set; get; }

        /// <summary>
        /// 饮食医嘱代码
        /// </summary>
        [DataMember]
        public string YinShiYZDM { set; get; }


        /// <summary>
        /// 医嘱执行子表List
        /// </summary>
        [DataMember]
        public List<I_ZhuYuanYZZX> ZhuYuanYZZXList { get; set; }
    }
}
