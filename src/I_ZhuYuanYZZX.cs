using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 住院医嘱执行子表Entity
    /// 对应视图：V_ZhuYuanYZZX
    /// </summary>
    [DataContract]
    public class I_ZhuYuanYZZX : I_Base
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
        /// 医嘱项目名称
        /// </summary>
        [DataMember]
        public string YiZhuXMMC { set; get; }

        /// <summary>
        /// 医嘱执行ID
        /// </summary>
        [DataMember]
        public string YiZhuZXID { set; get; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { set; get; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { set; get; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { set; get; }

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
        /// 床位ID
        /// </summary>
        [DataMember]
        public string ChuangWeiID { set; get; }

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
        /// 执行时间
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingSJ { set; get; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingKSSJ { set; get; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? ZhiXingJSSJ { set; get; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string ZhiXingRDM { set; get; }

        /// <summary>
        /// 执行人
        /// </summary>
        [DataMember]
        public string ZhiXingRMC { set; get; }

        /// <summary>
        /// 临床执行人
        /// </summary>
        [DataMember]
        public string LinChuangZXRDM { set; get; }

        /// <summary>
        /// 临床执行人
        /// </summary>
        [DataMember]
        public string LinChuangZXRMC { set; get; }

        /// <summary>
        /// 执行状态
        /// </summary>
        [DataMember]
        public string ZhiXingZT { set; get; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { set; get; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMember]
        public string TiaoMaHao { set; get; }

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
        /// 医嘱计量
        /// </summary>
        [DataMember]
        public decimal? YiCiJL { get; set; }

        /// <summary>
        /// 医嘱计量单位
        /// </summary>
        [DataMember]
        public string YiCiJLDW { get; set; }

        /// <summary>
        /// 医嘱用量
        /// </summary>
        [DataMember]
        public decimal? YiCiYL { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 最小单位用量
        /// </summary>
        [DataMember]
        public decimal? ZuiXiaoDWYL { set; get; }

        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        public string ZuiXiaoDW { get; set; }

        /// <summary>
        /// 附医嘱ID
        /// </summary>
        [DataMember]
        public string FuYiZID { get; set; }

        /// <summary>
        /// 组号
        /// </summary>
        [DataMember]
        public string ZuHao { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        /// <summary>
        /// 医嘱分类代码
        /// </summary>
        [DataMember]
        public string YiZhuFLDM { set; get; }

        /// <summary>
        /// 医嘱分类名称
        /// </summary>
        [DataMember]
        public string YiZhuFLMC { set; get; }

        /// <summary>
        /// 医嘱二级分类代码
        /// </summary>
        [DataMember]
        public string YiZhuEJFLDM { set; get; }

        /// <summary>
        /// 医嘱二级分类名称
        /// </summary>
        [DataMember]
        public string YiZhuEJFLMC { set; get; }
    }
}
