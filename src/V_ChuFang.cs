using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One prescription detail line. It is identified by ChuFangID and ChuFangMXID and carries the
    /// drug, packaging, dose, amount and delivery data. FaYaoZT uses codes 0, 1, 2 and 9, where 9
    /// means dispensed, so the codes are not contiguous. FuYaoTXSJ is a comma-separated list of
    /// times. For example, "08:00,12:00" yields two reminder times. CaoYaoCFTS applies to herbal
    /// prescriptions. BaoZhuangSL is a string while ShuLiang and DanCiYL are decimals, so packaging
    /// counts must be parsed. MingXiXH and FuYaoJH are NotMapped and exist only in messages.
    /// FuYaoJH has no initialiser and may be null.
    /// </summary>
    [DataContractAttribute]
    public class V_ChuFang : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊卡类型
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKLX { get; set; }

        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMemberAttribute]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 药剂处方明细ID
        /// </summary>
        [DataMemberAttribute]
        public string ChuFangMXID { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        [DataMemberAttribute]
        public string ShouFeiID { get; set; }

        /// <summary>
        /// 门诊收费ID
        /// </summary>
        [DataMemberAttribute]
        public string MenZhenSFID { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        [DataMemberAttribute]
        public string TiaoMaH { get; set; }

        /// <summary>
        /// 药剂处方类型
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinCFLX { get; set; }

        /// <summary>
        /// 项目管理代码
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinGLDM { get; set; }

        /// <summary>
        /// 项目管理名称
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinGLMC { get; set; }

        /// <summary>
        /// 药品代码
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinDM { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinMC { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinGG { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinJX { get; set; }

        /// <summary>
        /// 药品单位
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinDW { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMemberAttribute]
        public string BaoZhuangSL { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMemberAttribute]
        public string BaoZhuangDW { get; set; }

        /// <summary>
        /// 用量单位
        /// </summary>
        [DataMemberAttribute]
        public string YongLiangDW { get; set; }

        /// <summary>
        /// 草药处方贴数
        /// </summary>
        [DataMemberAttribute]
        public int? CaoYaoCFTS { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMemberAttribute]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMemberAttribute]
        public decimal? ShuLiang { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMemberAttribute]
        public int? ZuoFeiBZ { get; set; }

        /// <summary>
        /// 发药状态 
        /// 
        /// 平台处方发药状态标准化代码 	
        /// 0	未发药
        /// 1	已配药
        /// 2	配方中
        /// 9	已发药
        /// </summary>
        [DataMemberAttribute]
        public int? FaYaoZT { get; set; }

        /// <summary>
        /// 开单科室名称
        /// </summary>
        [DataMemberAttribute]
        public string KaiDanKSMC { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? KaiDanRQ { get; set; }

        /// <summary>
        /// 服药提醒时间点  格式  "08:00,12:00"
        /// </summary>
        [DataMemberAttribute]
        public string FuYaoTXSJ { get; set; }

        /// <summary>
        /// 提醒标志
        /// </summary>
        [DataMemberAttribute]
        public int? TiXingBZ { get; set; }

        /// <summary>
        /// 给药方式名称
        /// </summary>
        [DataMemberAttribute]
        public string GeiYaoFS { get; set; }

        /// <summary>
        /// 取药地点
        /// </summary>
        [DataMemberAttribute]
        public string QuYaoDD { get; set; }

        /// <summary>
        /// 取药方式
        /// </summary>
        [DataMemberAttribute]
        public string QuYaoFS { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMemberAttribute]
        public string KuaiDiDH { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMemberAttribute]
        public string KuaiDiLX { get; set; }

        /// <summary>
        /// 套餐药疗项目编号
        /// </summary>
        [DataMemberAttribute]
        public string TaoCanYLXH { get; set; }

        /// <summary>
        /// 套餐药疗项目名称
        /// </summary>
        [DataMemberAttribute]
        public string TaoCanYLMC { get; set; }

        /// <summary>
        /// 药品科室库存
        /// </summary>
        [DataMemberAttribute]
        public string YaoPinKFK { get; set; }

        /// <summary>
        /// 医生暂存
        /// </summary>
        [DataMemberAttribute]
        public string YiShengZT { get; set; }

        /// <summary>
        /// 配送地址ID
        /// </summary>
        [DataMemberAttribute]
        public string PeiSongDZID { get; set; }

        /// <summary>
        /// 配送地址名称
        /// </summary>
        [DataMemberAttribute]
        public string PeiSongDZMC { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? CaoZuoRQ { get; set; }

        /// <summary>
        /// 单次药量
        /// </summary>
        [DataMemberAttribute]
        public decimal? DanCiYL { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [DataMemberAttribute]
        public string PinLvMC { get; set; }

        /// <summary>
        /// 明细序号
        /// </summary>
        [DataMemberAttribute]
        [NotMapped]
        public string MingXiXH { get; set; }

        /// <summary>
        /// 服药计划
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public List<V_FuYaoJH> FuYaoJH { get; set; }
    }
}
